/*
 * Declares the schema of the TN_INSERT table. Its columns and indexes match TN_FINEXPORTACION in
 * type, length and nullability, except that the text column is named TN_INSERT.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_INSERT : ModelTable
	{
		public TN_INSERT() : base("TN_INSERT")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			this.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TN_INSERT"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// The index name IX_0 also appears on TN_FINEXPORTACION and TN_MODULO. Here it is
			// again a non-unique index on the nullable ORDEN column.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"ORDEN",
			}});
			// The single-column key makes ID_TAREA unique in this table.
			this.Indexes.Add(new ModelIndex("PK_TN_INSERT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TAREA",
			}});
		}

	}
}
