/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE_TICKET table schema: ten columns, with only the ID
 * primary key non-nullable, and a non-unique index IX_1. Unlike the other detail tables, its link
 * column is named ID_COMANDA_FACTURA rather than ID_TRA_COMANDA_FACTURA.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_TICKET() :
            base("TRA_COMANDA_COBRANZA_DETALLE_TICKET")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COTIZACION_MONEDA and IMPORTE use SystemTypeId 106 with MaxLength 13, the size given
            // to every type-106 column in these files.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // A lookup that uses ID_TRA_COMANDA_FACTURA on the other detail tables has to use
            // ID_COMANDA_FACTURA on this one. This is the column that IX_1 below indexes.
            Columns.Add(new ModelColumn("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO here is a SystemTypeId 167 column with MaxLength 13, unlike the type-62
            // NUMERO_CUPON and NUMERO_DOCUMENTO of the cupon table.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET" } });        
        }
    }
}
