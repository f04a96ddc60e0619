/*
 * Declares the layout of TRA_COMANDA_COBRANZA_DETALLE_CUPON: the constructor passes the table name
 * to ModelTable, then adds sixteen columns and two indexes to the lists it inherits. Its shape
 * follows the cheque detail table, with a not-nullable surrogate key, a nullable
 * ID_TRA_COMANDA_FACTURA column and a FILLER column of length 100. The index lists repeat column
 * names as strings, so they must stay equal to the names added above.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CUPON() : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
        {
			Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Like every ID_TRA_ column in these tables, the key uses type id 56 with length 4.
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Non-unique, so a single factura id may own several coupon rows, or none when the
			// column is null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" }});
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON" }});
        }
    }
}
