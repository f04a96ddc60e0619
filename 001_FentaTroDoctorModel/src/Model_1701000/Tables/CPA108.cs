/*
 * Describes the CPA108 table: eight columns, three secondary indexes and a primary key on
 * ID_CPA108.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA108 : ModelTable
	{
		public CPA108() : base("CPA108")
		{
			this.Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, MaxLength = 0x04, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = false});
			this.Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			// OBSERVACIONES has the only negative MaxLength in these tables; every other column
			// carries a positive value.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			// COD_PAIS is non-nullable and unique on its own, so it picks out a single row just as
			// ID_CPA108 does.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAIS" } });
			// IX_1 is the one secondary index here not marked unique, so NOM_PAIS values may
			// repeat across rows.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_PAIS" } });
			// IX_2 is unique on COD_CPA108 even though that column is declared nullable.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA108" } });
			this.Indexes.Add(new ModelIndex("PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA108" } });
		}
	}
}
