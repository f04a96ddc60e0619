/*
 * Declares the IVA01 table: nineteen columns, six indexes and no foreign keys. Rows are keyed by
 * ID_IVA01, and COD_CLIE and COD_IVA01 are each held unique. Non-unique indexes cover RAZ_SOC,
 * N_CUIT on its own, and N_CUIT together with COD_DOCUM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA01: ModelTable
    {
        public IVA01() : base("IVA01")
        {
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_CLIE, COD_IVA01 and ID_IVA01 are the only non-nullable columns, which fits their
            // use in the unique indexes below. All other columns may be null.
            Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_CLI_1 and CTA_CLI_2 have SystemTypeId 62, a value no other column in these
            // tables uses.
            Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The names IX_0 and IX_1 also appear in HOST's definition, so index names are not
            // unique across tables in this model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RAZ_SOC" } });
            // IX_2 leads with COD_DOCUM, and IX_3 indexes N_CUIT on its own. Neither index is
            // unique, so two rows with COD_DOCUM 1 and N_CUIT '123' are both allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DOCUM", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
            Indexes.Add(new ModelIndex("PK_IVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA01" } });
        }
    }
}
