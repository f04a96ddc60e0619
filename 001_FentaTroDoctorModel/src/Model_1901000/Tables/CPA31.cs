/*
 * Defines CPA31 as a ModelTable with twelve columns and four indexes. COD_PROVEE, TCOMP_IN_C and
 * NCOMP_IN_C are required, along with ID_CPA31. These three lead both unique indexes IX_0 and
 * IX_1, which cover the same five columns and differ only in whether N_RENGLON or TIPO_ASIEN comes
 * fourth. IX_2 is a non-unique index on NCOMP_IN_C alone, and the primary key is on ID_CPA31.
 */
using System.Collections.Generic;

/*
 * Imputaciones del proveedor
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA31                                                                          */
    /****************************************************************************************/
    public class CPA31 : ModelTable
    {
        public CPA31() : base("CPA31")
        {
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_PROVEE is non-nullable here but nullable in CPA26 and CPA29, and it keeps
            // MaxLength 6 in all of them.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGLON (52/2) and TIPO_ASIEN (167/1) are nullable yet sit in both unique indexes.
            // TIPO_ASIEN is 2 long in CPA21 but 1 here.
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VAL_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // For example, two rows with the same COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are
            // distinct keys when N_RENGLON is 1 and 2. A row repeating all five values collides in
            // IX_0 and IX_1 alike, since both indexes share their column set.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON"}});
            // IX_2 is not unique, so many rows may share one NCOMP_IN_C.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("PK_CPA31") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA31"}});
        }
    }
}
