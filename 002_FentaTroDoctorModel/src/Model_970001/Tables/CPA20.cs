/*
 * Declares the CPA20 table schema by passing its name to the ModelTable base and adding twenty
 * columns and two indexes to the inherited collections. Only ID_CPA20 and TCOMP_IN_C are declared
 * non-nullable, and every other column accepts nulls. Index column lists name columns by string,
 * so renaming a column means editing the matching index entry too.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            // N_IVA allows 160 characters, well above the 60 allowed for the text columns E_MAIL,
            // EMAIL_DE, RAZON_SOCI and WEB.
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            // NCOMP_IN_C is nullable here, whereas TCOMP_IN_C, its partner in IX_0, is not.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 allows at most one row per TCOMP_IN_C and NCOMP_IN_C pair, and the table
            // declares no other secondary index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C" } });
            // The primary key is the ID_CPA20 column alone, independent of the IX_0 pair.
            Indexes.Add(new ModelIndex("PK_CPA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA20" } });
        }
    }
}
