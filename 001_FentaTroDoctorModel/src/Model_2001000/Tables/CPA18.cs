/*
 * Builds the model entry for CPA18 by naming the table, setting CopiarEmpresaBorrar true and
 * registering ten columns and five indexes, with no foreign keys. The only uniqueness beyond the
 * ID_CPA18 primary key comes from IX_0.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            this.CopiarEmpresaBorrar = true;
            
            // COD_IMPUES is nullable even though it belongs to the unique IX_0 key, unlike the
            // other three key columns.
            this.Columns.Add(new ModelColumn("COD_IMPUES"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_PROV"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = false, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_SII"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("F_COMP"){ IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA18"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("IMPORTE"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ IsNullable = false, MaxLength = 8, SystemTypeId = 62 });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            // IX_0 allows one row per COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES
            // combination. IX_2 repeats the first three of those columns behind a leading F_COMP
            // but is not unique, so it serves date-first access without adding a second rule.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string>{ "COD_IMPUES", "F_COMP", "TCOMP_IN_C" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_2"){ Columns = new List<string>{ "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_3"){ Columns = new List<string>{ "COD_SII", "COD_IMPUES" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA18"){ Columns = new List<string>{ "ID_CPA18" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
