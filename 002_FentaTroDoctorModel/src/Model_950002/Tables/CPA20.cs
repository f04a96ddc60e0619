/*
 * Declares the CPA20 table layout in one constructor: twenty column definitions followed by two
 * indexes. One index is the primary key on ID_CPA20 and the other is a unique key on two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA20 : ModelTable
    {
        public CPA20() : base("CPA20")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_IVA has MaxLength 160, much wider than the nearby N_CUIT (15) and N_ING_BRUT (20),
            // though all three share SystemTypeId 167.
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            // NCOMP_IN_C is nullable here, unlike the column of the same type and length in CPA18
            // and CPA31, where it is required. TCOMP_IN_C stays non-nullable, so IX_0 can hold
            // rows whose second key part is null.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 allows at most one row per TCOMP_IN_C and NCOMP_IN_C pair. Unlike the CPA18
            // key, it does not start with COD_PROVEE, because CPA20 has no such column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C" }});
            // The primary key stays on ID_CPA20, separate from the IX_0 key above, so a row keeps
            // its ID_CPA20 even if its pair values change.
            Indexes.Add(new ModelIndex("PK_CPA20") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA20" }});
        }
    }
}
