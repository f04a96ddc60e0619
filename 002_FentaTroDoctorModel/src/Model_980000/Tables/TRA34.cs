/*
 * Builds the model of the TRA34 table: four columns and three indexes, registered in the
 * constructor after the name reaches ModelTable. ID_TRA34 is the primary key and COD_MOTIVO is a
 * second, required unique key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA34 : ModelTable
    {
        public TRA34() : base("TRA34")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No two rows may share a COD_MOTIVO value, and the column is also declared
            // non-nullable, so it can identify a row on its own.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOTIVO"}});
            // Not unique, so repeated DESCRIPC values are allowed; this index only serves lookup
            // or ordering by that column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPC"}});
            Indexes.Add(new ModelIndex("PK_TRA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA34"}});
        }
    }
}
