using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ENVIOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGL is nullable, although it belongs to both unique four-column indexes below.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL"} });
            // IX_2 reuses three of the same columns in another order and is not unique, so it adds
            // no constraint beyond IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "NRO_RENGL", "DESTINO"} });
            // ID_TRA90 alone is the primary key.
            Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA90"} });
        }
    }
}
