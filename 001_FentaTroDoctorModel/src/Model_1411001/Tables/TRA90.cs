/*
 * Builds the column and index description of one table. The constructor names the table through
 * the base, then adds six column descriptors and four index descriptors. Two of the indexes are
 * unique four-column keys over ID_COMANDA, ID_PEDIDO, DESTINO and NRO_RENGL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            // NRO_RENGL is the only nullable column in the four-column unique keys below.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL" } });
            // IX_2 is not unique because it leaves out ID_PEDIDO. For example, rows with
            // ID_COMANDA 5, NRO_RENGL 1 and DESTINO "X", and ID_PEDIDO 1 and 2, pass IX_0 yet
            // share the same IX_2 key.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL", "DESTINO" } });
            // The primary key is the single ID_TRA90 column and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA90" } });
        }
    }
}
