/*
 * Describes table "TRA90": the constructor adds six columns and four indexes. NRO_RENGL is the
 * only nullable column besides FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 are unique over the same four columns, leading with ID_COMANDA or with
            // DESTINO. IX_2 drops ID_PEDIDO and is non-unique, so rows with ID_COMANDA 7,
            // NRO_RENGL 1 and DESTINO "A" may repeat as long as ID_PEDIDO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "NRO_RENGL", "DESTINO", }});
            Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA90", }});
        }
    }
}
