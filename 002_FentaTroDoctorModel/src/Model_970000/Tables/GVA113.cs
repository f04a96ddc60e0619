/*
 * Describes the GVA113 table: five columns, with T_DOC_DTE made unique by IX_0 and DESC_DTE
 * indexed without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("ELECTRONIC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA113"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // T_DOC_DTE is declared exactly as in GVA116, where it leads that table's unique IX_0.
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_DOC_DTE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"DESC_DTE"}});
            Indexes.Add(new ModelIndex("PK_GVA113"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA113"}});
        }
    }
}
