/*
 * Describes table TRA90 with eight columns, keyed by ID_TRA90. ID_COMANDA, ID_PEDIDO and DESTINO
 * are required, while NRO_RENGL, CANT_IMPRESIONES and NRO_ENVIOS may be null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_ENVIOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IX_0 and IX_1 forbid two rows sharing ID_COMANDA, ID_PEDIDO, DESTINO and NRO_RENGL. They
      // list these columns in different orders, so that ID_COMANDA leads in one and DESTINO in the
      // other.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL" } });
      // IX_2 is not unique and leaves out ID_PEDIDO. Rows with ID_COMANDA 7, NRO_RENGL 1 and the
      // same DESTINO but different ID_PEDIDO values are allowed and are indexed together.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "NRO_RENGL", "DESTINO" } });
      this.Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA90" } });
        }
    }
}
