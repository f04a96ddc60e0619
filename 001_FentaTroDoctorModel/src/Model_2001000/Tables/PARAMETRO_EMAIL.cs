/*
 * Defines PARAMETRO_EMAIL, a wide settings table. For each of nine mail kinds named by column
 * suffix (CONSULTA_PRECIOS_SALDOS, COTIZACION, FOLIO, MIPYMES_COMPRAS, MIPYMES_VENTAS, OC, OP,
 * RECIBOS, SOLICITUD_PAGO), it holds a parallel set of ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA,
 * REMITENTE and USUARIO columns, plus one shared group of SMTP columns. The constructor names the
 * table and adds all sixty-nine columns in alphabetical order, with no foreign keys and a single
 * index, the primary key on ID_PARAMETRO_EMAIL. Apart from the id and ROW_VERSION, every column is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
        {
            CopiarEmpresaBorrar = false;

            // Each ASUNTO_MAIL_ column is 255 wide. Adding a tenth mail kind means adding one
            // column to each of the six per-kind groups, and also to DESTINATARIO or
            // INCLUYE_RAZON_SOCIAL if the new kind follows those narrower groups.
            Columns.Add(new ModelColumn("ASUNTO_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL are the only columns with type id 104 and length 1.
            // Together with PUERTO_SMTP and SERVIDOR_SMTP, they form the single set of server
            // columns shared by all nine mail kinds, since none of the four carries a kind suffix.
            Columns.Add(new ModelColumn("AUTENTICA_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLAVE_MAIL_ columns are type id 167 with width 120, the same type and width as every
            // REMITENTE_MAIL_ column.
            Columns.Add(new ModelColumn("CLAVE_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Every CUERPO_MAIL_ column, like OBSERVACIONES below, has MaxLength -1 rather than
            // the positive widths of the other type id 167 columns, so a negative MaxLength is a
            // value this model produces.
            Columns.Add(new ModelColumn("CUERPO_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // DESTINATARIO_MAIL_ exists only for FOLIO and the two MIPYMES kinds; the other six
            // kinds have no DESTINATARIO column of their own.
            Columns.Add(new ModelColumn("DESTINATARIO_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINATARIO_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINATARIO_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // DIRECCION_COPIA_MAIL_ is present for all nine kinds, each 255 wide.
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_PARAMETRO_EMAIL is the key column and one of only two non-nullable columns, the
            // other being ROW_VERSION.
            Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCLUYE_RAZON_SOCIAL_ covers five kinds: COTIZACION, OC, OP, RECIBOS and
            // SOLICITUD_PAGO. It is stored as nullable type id 167 text of length 1, rather than
            // with the type id 104 used by AUTENTICA_SMTP and USA_SSL.
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // PUERTO_SMTP is the only column with type id 62, with length 8.
            Columns.Add(new ModelColumn("PUERTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // REMITENTE_MAIL_ columns are 120 wide for all nine kinds, unlike the mixed widths of
            // USUARIO_MAIL_ below.
            Columns.Add(new ModelColumn("REMITENTE_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SERVIDOR_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // USUARIO_MAIL_ widths are not uniform. FOLIO, both MIPYMES kinds and OC allow 255,
            // while CONSULTA_PRECIOS_SALDOS, COTIZACION, OP, RECIBOS and SOLICITUD_PAGO allow 120,
            // so a value that fits one kind may exceed another kind's width.
            Columns.Add(new ModelColumn("USUARIO_MAIL_CONSULTA_PRECIOS_SALDOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_FOLIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_MIPYMES_COMPRAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_MIPYMES_VENTAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The primary key is the only index, and no foreign keys are declared, so this table
            // declares no link to another table.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_EMAIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_EMAIL" } });
        }
    }
}
