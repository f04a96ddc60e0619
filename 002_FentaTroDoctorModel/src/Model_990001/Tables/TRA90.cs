/*
 * Sets out table TRA90: the constructor names it through ModelTable and adds six columns and four
 * indexes, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENGL is the only nullable column in the unique indexes IX_0 and IX_1; DESTINO,
            // ID_COMANDA and ID_PEDIDO are non-nullable.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL" } });
            // IX_1 uses the same four columns as IX_0, led by DESTINO, so its uniqueness rule is
            // the same.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL" } });
            // IX_2 leaves out ID_PEDIDO and is not unique, so one ID_COMANDA, NRO_RENGL and
            // DESTINO combination can repeat across rows.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "NRO_RENGL", "DESTINO" } });
            Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA90" } });
        }
    }
}
