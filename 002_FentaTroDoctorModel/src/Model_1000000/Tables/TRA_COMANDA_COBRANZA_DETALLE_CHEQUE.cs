/*
 * Builds the model of table TRA_COMANDA_COBRANZA_DETALLE_CHEQUE. It declares eighteen columns, a
 * primary key on its own ID column, and a non-unique index IX_1 on ID_TRA_COMANDA_FACTURA. Every
 * column except the ID accepts null. CODIGO_CUENTA, FILLER and ID_TRA_COMANDA_FACTURA repeat the
 * definitions used in the other cobranza detail tables.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE()
            : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
        {
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CODIGO_CUENTA uses SystemTypeId 62, length 8, as in the other detail tables.
            // NUMERO_CUENTA further down is a separate column with SystemTypeId 167, length 20.
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The ID column is the only non-nullable one and the only key of the primary key.
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO_CHEQUE has no unique index, and the only unique index is the primary key, so
            // two rows may hold the same cheque number.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Non-unique IX_1 lets several rows share one ID_TRA_COMANDA_FACTURA, and lets them be
            // fetched by that value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE" } });
        }
    }
}
