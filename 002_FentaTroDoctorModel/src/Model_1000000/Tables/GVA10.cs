/*
 * Describes the table "GVA10" as fourteen columns, a unique index on NRO_DE_LIS, a non-unique
 * index on NOMBRE_LIS, and a clustered primary key on ID_GVA10. It uses the same SQL Server type
 * ids as the other tables.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA10 : ModelTable
    {
        public GVA10() : base("GVA10")
        {
			Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE are bit columns (104, length 1). All
			// of them are nullable.
			Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// NRO_DE_LIS is non-nullable smallint and is unique through IX_0. In GVA08, the column
			// of the same name is a nullable smallint.
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// A MaxLength of -1 is how sys.columns reports varchar(max). OBSERVAC therefore has no
			// fixed character limit.
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES are two distinct columns, each
			// varchar of length 1.
			Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NRO_DE_LIS" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_LIS" } });
			Indexes.Add(new ModelIndex("PK_GVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA10" } });
        }
    }
}
