/*
 * Describes the TIPO_EMBARGO_LEGAJO table: an ID primary key, a code kept unique by
 * TIPO_EMBARGO_LEGAJO_UK, and a description.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_EMBARGO_LEGAJO : ModelTable
	{
		public TIPO_EMBARGO_LEGAJO()
			: base("TIPO_EMBARGO_LEGAJO")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Unlike most description columns in these tables, DESC_TIPO_EMBARGO_LEGAJO is
			// declared non-nullable, so all three columns are required.
			this.Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_EMBARGO_LEGAJO" }});
			this.Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_EMBARGO_LEGAJO" }});
		}
	}
}
