/*
 * Builds the schema of table CPA04TY as a ModelTable: seven columns, a unique index on TCOMP_IN_C
 * and NCOMP_IN_C, and the primary key on ID_CPA04TY.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA04TY : ModelTable {
        public CPA04TY() 
            : base("CPA04TY") {
            
            Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA04TY") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId=35, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            // ID_CPA04TY, TCOMP_IN_C and NCOMP_IN_C are all non-nullable here, so every row holds
            // a full pair for this unique index. CPA04 declares a unique index on the same pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "TCOMP_IN_C","NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("PK_CPA04TY") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_CPA04TY"} });
        }    
    }
}
