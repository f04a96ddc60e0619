/*
 * Builds a description of NEXO_COBRANZAS_PAGO: one row per payment, with the amount, voucher type
 * and number, payment-system fields and several one-character flag columns. It declares no foreign
 * keys of its own. NEXO_COBRANZAS_COMP_VENC_PAGO points at its ID_NEXO_COBRANZAS_PAGO instead.
 * Besides the primary key, it declares one non-unique index on RECIBIDO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NEXO_COBRANZAS_PAGO : ModelTable
    {
        public NEXO_COBRANZAS_PAGO( ) : base("NEXO_COBRANZAS_PAGO")
        {

            this.CopiarEmpresaBorrar = true;

            // A_CUENTA, FACTURADO and RECIBIDO all use type id 167 with length 1 and are
            // non-nullable, so every row needs a value in each. The model does not restrict which
            // values.
            Columns.Add(new ModelColumn("A_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMAIL_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // ESTADO_SYNC and ORIGIN_ID share type id 52 and length 2, like CUOTA in
            // NEXO_COBRANZAS_VENCIMIENTO, and both are required.
            Columns.Add(new ModelColumn("ESTADO_SYNC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FACTURADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PRECHECKOUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPORTE is required, while RECARGO_FINANCIERO, with the same type id and length, may
            // be null.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // N_COMP and T_COMP are required here, with lengths 14 and 3 matching NUMERO and TIPO
            // in NEXO_COBRANZAS_COMPROBANTE. No foreign key links the two tables on these columns.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_TRANS_SISTEMA_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORIGIN_ID")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // PAYMENT_CONFIG_ID and PAYMENT_ID share type id 62 and length 8, and only PAYMENT_ID
            // is required. Neither is indexed or unique, so the same PAYMENT_ID may appear on
            // several rows.
            Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAYMENT_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECIBIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REFERENCIA_CORTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SISTEMA_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // IX_0 indexes only the one-character RECIBIDO column and is non-unique, so many
            // payments share each of its values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "RECIBIDO" }
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NEXO_COBRANZAS_PAGO" }
            });
        }
    }
}
