/*
 * Declares table TRA90 with six columns, two unique four-column indexes over the same column set
 * in different orders, a non-unique three-column index and a primary key on ID_TRA90.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
            Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PEDIDO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA90"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Apart from FILLER, NRO_RENGL is the only nullable column, yet it appears in all
            // three secondary indexes.
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 and IX_1 cover ID_COMANDA, ID_PEDIDO, DESTINO and NRO_RENGL in different
            // orders, so they state a single uniqueness rule. IX_2 omits ID_PEDIDO and is not
            // unique, so one ID_COMANDA, NRO_RENGL and DESTINO combination may appear under
            // several ID_PEDIDO values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "NRO_RENGL", "DESTINO"} });
            Indexes.Add(new ModelIndex("PK_TRA90"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA90"} });
        }
    }
}
