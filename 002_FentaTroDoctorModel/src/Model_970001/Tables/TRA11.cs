/*
 * Describes the "TRA11" table. The constructor passes that name to ModelTable and adds four
 * columns, two unique indexes over the COD_TRAMO and COD_RUBRO pair, and a primary key on
 * ID_TRA11.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA11 : ModelTable
    {
        public TRA11() : base("TRA11")
        {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique. A
            // repeated COD_TRAMO and COD_RUBRO pair therefore breaks both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRAMO", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_RUBRO", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA11" } });
        }
    }
}
