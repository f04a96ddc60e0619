/*
 * Declares the four-column TRA124 table, which pairs COD_MAPA with COD_SECTOR. Both are required
 * and carry the same SystemTypeId and MaxLength as COD_MAPA in TRA123 and COD_SECTOR in TRA13.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124() : base("TRA124")
        {
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA124"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 allows each COD_MAPA and COD_SECTOR pair only once. IX_1 and IX_2 index each
            // column on its own without uniqueness, so one COD_MAPA may appear with many
            // COD_SECTOR values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MAPA","COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MAPA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("PK_TRA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA124"}});
        }
    }
}
