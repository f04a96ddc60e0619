/*
 * Declares the CPA04TY table as data: seven columns and two indexes added in the constructor, with
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA04TY : ModelTable
    {
        public CPA04TY()
            : base("CPA04TY")
        {
            Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04TY"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId=35, MaxLength = 16,  IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C are both non-nullable here and together form the unique
            // IX_0, so at most one row exists for each pair. CPA04's unique IX_5 covers the same
            // pair with the same types and widths, but no foreign key in these tables ties the
            // two.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength = 8,  IsNullable = false});
            Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId=167, MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength = 2,  IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> {  "TCOMP_IN_C", "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA04TY"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA04TY"}});
        }
    }
}
