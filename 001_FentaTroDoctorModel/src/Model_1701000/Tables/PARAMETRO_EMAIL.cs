/*
 * Describes PARAMETRO_EMAIL as a flat set of mail settings with no indexes and no foreign keys, so
 * this file needs no using directive for List. One shared group of SMTP columns (SERVIDOR_SMTP,
 * PUERTO_SMTP, AUTENTICA_SMTP, USA_SSL) sits beside five parallel groups named by the suffixes
 * COTIZACION, OC, OP, RECIBOS and SOLICITUD_PAGO. Each group repeats the same seven prefixes:
 * ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO. Every
 * column is nullable, ID_PARAMETRO_EMAIL included.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
        {
            // All five ASUNTO_MAIL_* columns use SystemTypeId 167 with MaxLength 255. Adding a
            // sixth suffix means adding one column under each of the seven prefixes in the same
            // pattern.
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL are the only columns with SystemTypeId 104, and both are
            // nullable, so a row may leave either setting unset.
            this.Columns.Add(new ModelColumn("AUTENTICA_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The CUERPO_MAIL_* columns are the only ones with MaxLength -1 rather than a positive
            // limit such as the 255 or 120 given to the other text columns.
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_PARAMETRO_EMAIL is nullable and no index is declared on it, so, unlike the other
            // parameter tables in this document, this one has no primary key in the model.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The INCLUYE_RAZON_SOCIAL_* columns use SystemTypeId 167 with MaxLength 1, not the
            // SystemTypeId 175 used for one-character flags in PARAMETRO_CP and PARAMETRO_GBL.
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUERTO_SMTP is the only column with SystemTypeId 62 and MaxLength 8, distinct from
            // the SystemTypeId 56 used by the ID columns elsewhere.
            this.Columns.Add(new ModelColumn("PUERTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERVIDOR_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // USUARIO_MAIL_OC has MaxLength 255 while the other four USUARIO_MAIL_* columns have
            // 120, so a value that fits the OC group can be too long for the others.
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
