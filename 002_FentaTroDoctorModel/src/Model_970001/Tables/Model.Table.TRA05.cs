/*
 * Describes the TRA05 table, which pairs NRO_MESA with ID_RESERVA. It has four required-or-filler
 * columns, no foreign keys, a primary key on ID_TRA05 and two unique indexes over the same pair in
 * both orders.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, so each pair may occur
            // once. For example, (NRO_MESA 5, ID_RESERVA 100) may appear once, while (5, 101) and
            // (6, 100) are still allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_MESA", "ID_RESERVA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RESERVA", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA05" } });
        }
    }
}
