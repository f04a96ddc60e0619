
/*
 * Declares a five-column table keyed by its ID column. It also holds a second unique key on
 * TIPO_COTIZ, which, like the ID, is one of the two non-nullable columns. The constructor fills
 * the inherited collections with literal column and index descriptions.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05() : base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 makes TIPO_COTIZ unique, so each TIPO_COTIZ value may appear in at most one
            // row. DESC_COTIZ and VAL_CIERRE have no index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"TIPO_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA05"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA05" } });
        }
    }
}
