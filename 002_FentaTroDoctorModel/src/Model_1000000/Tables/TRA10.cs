/*
 * Describes table "TRA10": a primary key on ID_TRA10 and two non-nullable columns, COD_ARTICU and
 * COD_TRAMO, whose pairing is kept unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10")
        {   
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover the same pair in opposite order, so both reject COD_ARTICU "A1"
            // with COD_TRAMO "01" appearing twice; only the leading column differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_TRA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA10"}});
        }
    }
}
