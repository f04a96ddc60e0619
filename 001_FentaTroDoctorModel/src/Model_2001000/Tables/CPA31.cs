/*
 * Builds the CPA31 table model: table name, CopiarEmpresaBorrar true, twelve columns and four
 * indexes, with no foreign keys. Its unique keys take the COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C
 * columns also found in CPA18 and extend them with N_RENGLON and TIPO_ASIEN.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA31 : ModelTable
    {
        public CPA31() : base("CPA31")
        {
            this.CopiarEmpresaBorrar = true;
            
            this.Columns.Add(new ModelColumn("COD_CUENTA"){ IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = false, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("D_H"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA31"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("IMPORTE"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("N_RENGLON"){ IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ IsNullable = false, MaxLength = 8, SystemTypeId = 62 });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("VAL_CUENTA"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // IX_0 and IX_1 are both unique over the same five columns and swap only N_RENGLON and
            // TIPO_ASIEN. They enforce one rule twice while offering two sort orders, and both
            // swapped columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string>{ "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            // IX_2 indexes NCOMP_IN_C alone because both unique indexes lead with COD_PROVEE and
            // cannot serve a search by that number by itself.
            this.Indexes.Add(new ModelIndex("IX_2"){ Columns = new List<string>{ "NCOMP_IN_C" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA31"){ Columns = new List<string>{ "ID_CPA31" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
