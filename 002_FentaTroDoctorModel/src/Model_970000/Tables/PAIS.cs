/*
 * Defines the PAIS table with ID_PAIS as its primary key. The PAIS column, required and limited to
 * 25, has its own unique index, so no two rows share that value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            // COD_AREA and COD_DGI are optional and hold at most 4 each.
            Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Indexes.Add(new ModelIndex("PAIS_UK")
                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PAIS" } });
            Indexes.Add(new ModelIndex("PK_PAIS")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PAIS" } });
        }
    }
}
