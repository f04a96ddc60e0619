/*
 * Declares the schema of the TN_MODULO table. The constructor adds a description column and an id
 * column to the inherited Columns collection, plus a secondary index and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_MODULO : ModelTable
	{
		public TN_MODULO() : base("TN_MODULO")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("DESC_TN_MODULO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TN_MODULO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			// This index is non-unique over the nullable DESC_TN_MODULO, so two modules may share
			// a description or have none.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"DESC_TN_MODULO",
			}});
			// ID_TN_MODULO alone identifies a row. It uses SystemTypeId 36 and MaxLength 16, like
			// the ID_TAREA columns.
			this.Indexes.Add(new ModelIndex("PK_TN_MODULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TN_MODULO",
			}});
		}

	}
}
