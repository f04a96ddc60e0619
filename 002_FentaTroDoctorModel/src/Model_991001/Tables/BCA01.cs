/*
 * Describes the BCA01 table as metadata. The constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes lists with ten column definitions and four indexes. Indexes
 * name their columns only by string, so renaming a column means renaming it in every index list
 * that uses it. The columns are added in alphabetical order by name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COD_INT_RE"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId=167, MaxLength=5, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_REPOR"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_BCA01"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMP_CEROS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_ENCPIE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("LLEVA_COLU"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            // IX_0 is unique on COD_REPORT alone, so a second row with report code "A0001" is
            // rejected even when its BORRABLE or TEXTO differ. That also keeps IX_1 unique
            // whatever values its extra columns hold.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_REPORT"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"BORRABLE", "TEXTO", "COD_REPORT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TEXTO", "COD_INT_RE"}});
            // In each table below, the primary key index is the only one declared with IndexType
            // 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_BCA01"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_BCA01"}});
        }
    }
}
