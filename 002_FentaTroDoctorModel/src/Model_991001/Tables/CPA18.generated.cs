/*
 * Describes table CPA18 for ModelTable: ten columns and five indexes. The unique IX_0 spans four
 * columns led by COD_PROVEE, while the non-unique IX_1, IX_2 and IX_3 lead with COD_IMPUES, F_COMP
 * and COD_SII.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("F_COMP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA18"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // NCOMP_IN_C is declared SystemTypeId 62 and F_COMP SystemTypeId 61, both with
            // MaxLength 8, so equal lengths do not mean equal types.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            // Of IX_0's four columns, COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are non-nullable but
            // COD_IMPUES is nullable; for a fixed COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C, each
            // COD_IMPUES value may appear only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","COD_IMPUES"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES","F_COMP","TCOMP_IN_C"        }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"F_COMP","COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C"        }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SII","COD_IMPUES"        }});
            Indexes.Add(new ModelIndex("PK_CPA18"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA18"        }});
        }
    }
}
