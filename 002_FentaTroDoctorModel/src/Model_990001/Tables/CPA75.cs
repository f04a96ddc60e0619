
/*
 * Declares the CPA75 table with nine columns and three indexes. Its layout mirrors CPA69, but it
 * is keyed on ID_CARPETA and RENGL_CARP with the _C columns, where CPA69 uses ID_EMBARQU,
 * RENGL_EMBA and the _S columns.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA75: ModelTable
    {
        public CPA75()
            : base("CPA75")
        {
Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
Columns.Add(new ModelColumn("ID_CPA75"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
// NCOMP_IN_C here uses SystemTypeId 167 with MaxLength 8, matching CPA78 but not CPA71 or CPA77.
Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

// IX_0 makes the full five-column combination unique. N_RENGL_C is the only nullable column in it.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","RENGL_CARP","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
// IX_1 is the last three columns of IX_0, for lookups by TCOMP_IN_C and NCOMP_IN_C without
// ID_CARPETA.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
Indexes.Add(new ModelIndex("PK_CPA75"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA75"}});
        }
    }
}
