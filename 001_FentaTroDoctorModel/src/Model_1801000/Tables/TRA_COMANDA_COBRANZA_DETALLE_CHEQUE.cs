/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE_CHEQUE table schema: eighteen columns, of which only
 * the ID primary key is non-nullable, plus a non-unique index on ID_TRA_COMANDA_FACTURA. It
 * follows the same pattern as the other TRA_COMANDA_COBRANZA_DETALLE tables, and like them it
 * declares no foreign keys.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() :
            base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
        {
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CODIGO_BANCO and CODIGO_CLIENTE have small fixed MaxLength values of 3 and 6. The
            // size of CODIGO_CLIENTE matches the CODIGO_CLIENTE column of TRA_COMANDA_FACTURA.
            Columns.Add(new ModelColumn("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // CUENTA_TIP, ESTADO, REGISTRADO and TIPO each use SystemTypeId 167 with MaxLength 1,
            // the smallest size declared for that type in these files.
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // All three FECHA_ columns are nullable, so nothing in the schema requires
            // FECHA_CHEQUE, FECHA_EMISION or FECHA_REGISTRO to be set.
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // This uses the same index name and column as the other detail tables, so rows can be
            // looked up by ID_TRA_COMANDA_FACTURA. Many rows may share one value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE" } });        
        }
    }
}
