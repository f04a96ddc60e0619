/*
 * Declares the TRA_COMANDA_FACTURA table schema: ten columns, a primary key on
 * ID_TRA_COMANDA_FACTURA and a unique index on ID_COMANDA, with no foreign keys. Because of the
 * unique index, each ID_COMANDA has at most one row here, whereas TRA_COMANDA_COBRANZA may hold
 * many rows for the same ID_COMANDA.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_FACTURA : ModelTable
    {
        public TRA_COMANDA_FACTURA() :
            base("TRA_COMANDA_FACTURA")
        {
            Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_CUENTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DESCUENTO_PORCENTAJE, PROPINA_PORCENTAJE and RECARGO_PORCENTAJE share one type and
            // size and are all nullable, so the schema requires none of them.
            Columns.Add(new ModelColumn("DESCUENTO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_COMANDA and ID_TRA_COMANDA_FACTURA are the only required columns. ID_COMANDA uses
            // SystemTypeId 62 and size 8, matching ID_COMANDA in TRA_COMANDA_COBRANZA.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROPINA_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });        
        }
    }
}
