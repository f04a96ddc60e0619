/*
 * Describes the PARAMETRO_EMAIL table by adding column definitions to the inherited Columns
 * collection. Unlike the other parameter tables here, it registers no index and no foreign key.
 * Most columns come in sets of four, one for each suffix COTIZACION, OC, OP and RECIBOS, while a
 * single set of SMTP columns serves all four. Every column allows null, including
 * ID_PARAMETRO_EMAIL.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
        {
            // Each per-suffix field appears once per suffix: ASUNTO, CLAVE, CUERPO,
            // DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO. Adding a fifth suffix
            // therefore means adding seven columns in the same pattern.
            Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OC"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OP"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // AUTENTICA_SMTP and USA_SSL use SystemTypeId 104 with MaxLength 1. This differs from
            // the 175 used for the single-character columns of the other parameter tables.
            Columns.Add(new ModelColumn("AUTENTICA_SMTP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE_MAIL_OC"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE_MAIL_OP"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // The four CUERPO columns use MaxLength -1 instead of a positive limit, which sets
            // them apart from every other text column in this table.
            Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("CUERPO_MAIL_OC"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("CUERPO_MAIL_OP"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_PARAMETRO_EMAIL is nullable and has no index defined on it, so the model declares
            // no uniqueness for it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PUERTO_SMTP is the only column here with SystemTypeId 62 and MaxLength 8.
            Columns.Add(new ModelColumn("PUERTO_SMTP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OC"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OP"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("SERVIDOR_SMTP"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USA_SSL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // USUARIO_MAIL_OC is declared with MaxLength 255, while the other three USUARIO
            // columns use 120.
            Columns.Add(new ModelColumn("USUARIO_MAIL_OC"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MAIL_OP"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        }
    }
}
