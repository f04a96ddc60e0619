/*
 * Describes the table GVA37 through ModelTable. It declares ten columns that each pair a
 * TALON_COT, N_COTIZ and N_RENG_COT triple with a TALON_PED, NRO_PEDIDO and N_RENG_PED triple. Two
 * quantity columns are included, along with a wide unique index, a narrower non-unique index and a
 * primary key on ID_GVA37.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37() : base("GVA37")
        {
            // CANTIDAD and CANTIDAD_2 share the 106/13 shape and are both nullable, so a row may
            // hold either, both or neither.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_PED is the only nullable member of either triple; every other TALON, number
            // and N_RENG column is non-nullable.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 is unique across all six linking columns. The same cotiz line may appear in
            // many rows as long as the order side differs, and the same order line may appear many
            // times as long as the cotiz side differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // IX_1 covers only the order-side triple and is not unique. Several rows may therefore
            // point at one order line, for example with different cotiz lines.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA37" } });
        }
    }
}
