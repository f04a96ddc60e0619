/*
 * Declares the CPA20 table model: the constructor names the table, sets CopiarEmpresaBorrar true
 * and adds twenty-two columns and three indexes, with no foreign keys. Rows are keyed by ID_CPA20.
 * The unique IX_0 pairs TCOMP_IN_C with NCOMP_IN_C and has no COD_PROVEE column, unlike the unique
 * keys of CPA18 and CPA31.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA20 : ModelTable
    {
        public CPA20() : base("CPA20")
        {
            this.CopiarEmpresaBorrar = true;
            
            this.Columns.Add(new ModelColumn("CLAS_SIAP"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_RUBRO"){ IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COND_IVA"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("CTA_PRO"){ IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            this.Columns.Add(new ModelColumn("CTO_PRO"){ IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("E_MAIL"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("EMAIL_DE"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA20"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_CUIT"){ IsNullable = true, MaxLength = 15, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_ING_BRUT"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_IVA"){ IsNullable = true, MaxLength = 160, SystemTypeId = 167 });
            // NCOMP_IN_C keeps the same SystemTypeId and length as in CPA18 and CPA31 but is
            // nullable here, even though it is part of the unique IX_0 key.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            this.Columns.Add(new ModelColumn("PROV_ELECT"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("PROVINCIA"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("RAZON_SOCI"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            // TCOMP_IN_C is the only non-nullable column besides ID_CPA20.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO_DOC"){ IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            this.Columns.Add(new ModelColumn("WEB"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            // CPA20_IX covers NCOMP_IN_C on its own because IX_0 leads with TCOMP_IN_C and cannot
            // serve a search by number alone. Its name also breaks the IX_n pattern used
            // elsewhere, so any lookup of indexes by name must use it exactly as written.
            this.Indexes.Add(new ModelIndex("CPA20_IX"){ Columns = new List<string>{ "NCOMP_IN_C" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA20"){ Columns = new List<string>{ "ID_CPA20" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
