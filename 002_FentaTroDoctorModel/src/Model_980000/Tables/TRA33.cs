/*
 * Describes the TRA33 table to the model. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes lists, so every new TRA33 instance carries the same
 * nine columns and one index. Columns are added in alphabetical order of their names.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33() : base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("INC_TIEMPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERA_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORDENAMIEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("POSIC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // ID_TRA33 is the only non-nullable column and the only indexed one. Unlike TRA34
            // through TRA46, TRA33 declares no secondary index, so no other column is held unique.
            Indexes.Add(new ModelIndex("PK_TRA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA33"}});
        }
    }
}
