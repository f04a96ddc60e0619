/*
 * Describes table STA11ITC_DEFECTO, pairing a required ID_STA11_DEFECTO value with a required
 * IDFOLDER, keyed by ID_STA11ITC_DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA11ITC_DEFECTO : ModelTable {
        public STA11ITC_DEFECTO() : base("STA11ITC_DEFECTO") {
            // FILLER here has MaxLength 100, where every other table uses 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_STA11_DEFECTO has the same type and length as the key column but is not the key.
            // IX_0 makes its combination with IDFOLDER unique.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_STA11_DEFECTO", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA11ITC_DEFECTO"}});
        }
    }
}
