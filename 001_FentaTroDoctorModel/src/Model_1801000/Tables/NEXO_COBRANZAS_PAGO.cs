/*
 * Defines the NEXO_COBRANZAS_PAGO table with twenty-two columns, keyed by ID_NEXO_COBRANZAS_PAGO
 * and referenced from NEXO_COBRANZAS_COMP_VENC_PAGO. It declares no foreign keys of its own, and
 * its only index besides the primary key is a non-unique one on RECIBIDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_COBRANZAS_PAGO : ModelTable
    {
        public NEXO_COBRANZAS_PAGO()
            : base("NEXO_COBRANZAS_PAGO")
        {
            // A_CUENTA, FACTURADO and RECIBIDO are required one-character text columns of type id
            // 167, unlike the type id 175 one-character columns in MOTIVO_EGRESO and
            // MOVIMIENTO_PERSONAL_PREVIRED.
            Columns.Add(new ModelColumn("A_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // COD_GVA14 is optional and has no foreign key here, so this model does not tie its
            // value to another table.
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // ESTADO_SYNC and ORIGIN_ID both use type id 52 with MaxLength 2, and both are
            // required.
            Columns.Add(new ModelColumn("ESTADO_SYNC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FACTURADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PRECHECKOUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE is the only required amount; RECARGO_FINANCIERO has the same type id 106 and
            // MaxLength 13 but may be null.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // N_COMP and T_COMP are required, but no index covers them, so the same pair may
            // appear on several rows.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_TRANS_SISTEMA_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGIN_ID")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // PAYMENT_CONFIG_ID and PAYMENT_ID share type id 62 and MaxLength 8; only PAYMENT_ID
            // is required, and neither is unique.
            Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAYMENT_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECIBIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REFERENCIA_CORTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SISTEMA_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is on RECIBIDO alone and non-unique, so many rows may hold the same RECIBIDO
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "RECIBIDO" }
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_NEXO_COBRANZAS_PAGO" }
            });
        }
    }
}
