/*
 * Declares the columns of the PARAMETRO_EMAIL table and nothing else. Unlike the sibling tables it
 * adds no index, primary key or foreign key, so no List is built and System.Collections.Generic is
 * not imported. All 33 columns are nullable. Most of them form four parallel groups, one per
 * suffix COTIZACION, OC, OP and RECIBOS, each with ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA,
 * INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO columns. SERVIDOR_SMTP, PUERTO_SMTP, AUTENTICA_SMTP
 * and USA_SSL appear once rather than per suffix.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL") {
Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("ASUNTO_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("ASUNTO_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
// AUTENTICA_SMTP and USA_SSL share type id 104 with MaxLength 1, a type no other column in these
// tables uses.
Columns.Add(new ModelColumn("AUTENTICA_SMTP")
{
SystemTypeId = 104,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("CLAVE_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("CLAVE_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
// The four CUERPO_MAIL_* columns carry MaxLength -1 instead of a positive length, and they are the
// only columns in these tables that do.
Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = -1,
IsNullable = true,
});
Columns.Add(new ModelColumn("CUERPO_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = -1,
IsNullable = true,
});
Columns.Add(new ModelColumn("CUERPO_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = -1,
IsNullable = true,
});
Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = -1,
IsNullable = true,
});
Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
// Unlike the ID_PARAMETRO_* columns of the other tables here, ID_PARAMETRO_EMAIL is nullable and
// is not named by any index.
Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
// PUERTO_SMTP is the only column in these tables with type id 62 and MaxLength 8.
Columns.Add(new ModelColumn("PUERTO_SMTP")
{
SystemTypeId = 62,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("REMITENTE_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("REMITENTE_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("SERVIDOR_SMTP")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("USA_SSL")
{
SystemTypeId = 104,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
// USUARIO_MAIL_OC allows 255 where the other three USUARIO_MAIL_* columns allow 120, so the four
// groups are not exact copies of one another.
Columns.Add(new ModelColumn("USUARIO_MAIL_OC")
{
SystemTypeId = 167,
MaxLength = 255,
IsNullable = true,
});
Columns.Add(new ModelColumn("USUARIO_MAIL_OP")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS")
{
SystemTypeId = 167,
MaxLength = 120,
IsNullable = true,
});
}
    }
}
