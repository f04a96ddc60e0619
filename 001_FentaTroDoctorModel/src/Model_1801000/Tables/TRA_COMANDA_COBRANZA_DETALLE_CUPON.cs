/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE_CUPON table schema: sixteen columns, all nullable
 * except the ID primary key, and a non-unique index on ID_TRA_COMANDA_FACTURA. It shares
 * CODIGO_CUENTA, ESTADO, FILLER and the ID_TRA_COMANDA_FACTURA link with the cheque table. It adds
 * its own COD_HOST, TERM_ID, LOTE, TELEFONO and NUMERO_ columns.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CUPON() :
            base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
        {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This table has a single nullable FECHA column with SystemTypeId 61, where the cheque
            // table has three.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The NUMERO_ columns do not share one type: NUMERO_AUTORIZANTE and NUMERO_SOCIO use
            // SystemTypeId 167, while NUMERO_CUPON and NUMERO_DOCUMENTO use 62, like
            // CODIGO_CUENTA.
            Columns.Add(new ModelColumn("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // The index is non-unique and the column nullable, so many rows may share one
            // ID_TRA_COMANDA_FACTURA and rows may leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON" } });        
        }
    }
}
