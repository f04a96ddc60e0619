
/*
 * Declares the CPA73 table with five columns, including a DESCRIPCIO of MaxLength 50. Rows are
 * keyed by ID_CPA73 and kept unique per ID_CARPETA and REN_TEX_CA pair.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA73: ModelTable
    {
        public CPA73()
            : base("CPA73")
        {
Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
Columns.Add(new ModelColumn("ID_CPA73"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
// REN_TEX_CA is nullable but is the second column of the unique IX_0.
Columns.Add(new ModelColumn("REN_TEX_CA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});

Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","REN_TEX_CA"}});
Indexes.Add(new ModelIndex("PK_CPA73"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA73"}});
        }
    }
}
