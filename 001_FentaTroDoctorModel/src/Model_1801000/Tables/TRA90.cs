/*
 * Describes table TRA90 for the model. The base constructor receives the name, then eight columns
 * and four indexes are added to the inherited lists. Three indexes draw on ID_COMANDA, DESTINO and
 * NRO_RENGL, and two of them also include ID_PEDIDO. The fourth index is the primary key on
 * ID_TRA90.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
            // CANT_IMPRESIONES, ID_COMANDA, ID_PEDIDO and NRO_ENVIOS share type id 62 and length
            // 8, but only the two ID_ columns are required.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PEDIDO") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA90") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ENVIOS") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            // IX_0 and IX_1 are unique over the same four columns in different orders, so they
            // enforce a single rule. IX_0 leads with ID_COMANDA and IX_1 with DESTINO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA","ID_PEDIDO","DESTINO","NRO_RENGL", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESTINO","ID_PEDIDO","ID_COMANDA","NRO_RENGL", }
            });
            // IX_2 is not unique and leaves out ID_PEDIDO, so rows may repeat an ID_COMANDA,
            // NRO_RENGL and DESTINO combination as long as ID_PEDIDO differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA","NRO_RENGL","DESTINO", }
            });
            // The primary key is ID_TRA90 alone, with IndexType 1 where the secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_TRA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA90", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
