
/*
 * Models table STA85: fourteen columns and one index, the primary key on ID_STA85. Every other
 * column is nullable and unindexed, so the model sets no uniqueness beyond that key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The DES_ and HAS_ columns come in pairs over the same suffix, such as DES_ARTICU
            // with HAS_ARTICU; DESDE_CANTIDAD_2 with HASTA_CANTIDAD_2 follows the same pattern
            // under longer names.
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FILLER is the only column here not of type id 52, apart from the key ID_STA85, which
            // uses 56.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONGITUD, like CANT_DEC, is a separate nullable column of type id 52 with no rule
            // tying it to the pairs above.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA85" } });
        }
    }
}
