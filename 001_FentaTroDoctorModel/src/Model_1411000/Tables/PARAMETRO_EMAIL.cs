
/*
 * Models the PARAMETRO_EMAIL table as columns only. The constructor adds them in name order and
 * declares no index, primary key or foreign key, so no List is built and the file has no using
 * directive. The columns form four parallel groups, one for each suffix COTIZACION, OC, OP and
 * RECIBOS. Each group has ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE
 * and USUARIO columns. On top of these sits one shared set of SMTP columns: SERVIDOR_SMTP,
 * PUERTO_SMTP, AUTENTICA_SMTP and USA_SSL. Every column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL()
          : base("PARAMETRO_EMAIL")
        {
            // The four ASUNTO_MAIL_* columns and the four DIRECCION_COPIA_MAIL_* columns all have
            // SystemTypeId 167 and MaxLength 255.
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OC"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OP"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL use SystemTypeId 104 with MaxLength 1, while the
            // INCLUYE_RAZON_SOCIAL_* columns use 167 with length 1, so this table stores its
            // single-width settings in two different column types.
            this.Columns.Add(new ModelColumn("AUTENTICA_SMTP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OC"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OP"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The four CUERPO_MAIL_* columns have MaxLength -1, unlike every other 167 column in
            // this table, which carries a positive length between 1 and 255.
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OC"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OP"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_PARAMETRO_EMAIL is nullable and no index covers it, so nothing in this model
            // marks a row as unique.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUERTO_SMTP is the only column in this document with SystemTypeId 62, and it is
            // declared with MaxLength 8.
            this.Columns.Add(new ModelColumn("PUERTO_SMTP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OC"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OP"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // SERVIDOR_SMTP is shared by all four groups; no group has its own server column.
            this.Columns.Add(new ModelColumn("SERVIDOR_SMTP"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SSL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // USUARIO_MAIL_OC has MaxLength 255, while the other three USUARIO_MAIL_* columns and
            // all REMITENTE and CLAVE columns have 120.
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OC"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OP"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
