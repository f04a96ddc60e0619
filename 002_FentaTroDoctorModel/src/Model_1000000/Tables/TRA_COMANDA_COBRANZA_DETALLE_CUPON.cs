/*
 * Builds the model of table TRA_COMANDA_COBRANZA_DETALLE_CUPON. It declares fourteen columns, a
 * primary key on its own ID column, and a non-unique index IX_1 on ID_TRA_COMANDA_FACTURA. Every
 * column except the ID accepts null, and no foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CUPON()
            : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This ID is the only non-nullable column and the sole primary-key column.
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NUMERO_CUPON, NUMERO_DOCUMENTO and NUMERO_AUTORIZANTE are not indexed or unique, so
            // the same values may appear on several rows.
            Columns.Add(new ModelColumn("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_1 is non-unique, so many rows may share one ID_TRA_COMANDA_FACTURA value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON" } });
        }
    }
}
