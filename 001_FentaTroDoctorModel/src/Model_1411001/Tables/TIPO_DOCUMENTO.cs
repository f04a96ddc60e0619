/*
 * Describes the TIPO_DOCUMENTO table with five columns, a primary key on ID_TIPO_DOCUMENTO and a
 * unique index on the TIPO_DOCUMENTO code.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO()
			: base("TIPO_DOCUMENTO")
		{
			this.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TIPO_JURISDICCION is declared non-nullable even though no index covers it, while
			// COD_SIRADIG and DESC_DOCUMENTO may be null.
			this.Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_DOCUMENTO" }});
			// The unique key sits on the TIPO_DOCUMENTO column, not the ID, so no two rows can
			// share a code.
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_DOCUMENTO" }});
		}
	}
}
