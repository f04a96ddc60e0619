/*
 * Registers the column layout of one table with ModelTable: the constructor passes the table name
 * and adds thirty-three column entries, and no index or foreign key entries. Twenty-eight of the
 * columns form seven groups of four that share a prefix and end in COTIZACION, OC, OP or RECIBOS.
 * The remaining five (AUTENTICA_SMTP, ID_PARAMETRO_EMAIL, PUERTO_SMTP, SERVIDOR_SMTP, USA_SSL)
 * carry no such suffix. Every column is declared nullable, including ID_PARAMETRO_EMAIL.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Datos de envio de email a lo largo del programa
    /// </summary>
    public class PARAMETRO_EMAIL : ModelTable
    {
        /// <summary>
        /// Only Columns is filled here; an index or key would need its own Indexes or ForeignKeys
        /// entry naming the column by string, as the other table classes in this folder do.
        /// </summary>
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
        {
            Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL share SystemTypeId 104 with MaxLength 1, a type id that
            // no other column in this table uses.
            Columns.Add(new ModelColumn("AUTENTICA_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The four CUERPO_MAIL_* columns are the only ones here whose MaxLength is -1; the
            // other SystemTypeId 167 columns give positive limits of 1, 120 or 255.
            Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_PARAMETRO_EMAIL pairs SystemTypeId 56 with MaxLength 4, the same pairing used by
            // every ID_ column across these table classes.
            Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The INCLUYE_RAZON_SOCIAL_* columns use SystemTypeId 167 with MaxLength 1, sharing
            // their type id with the text columns rather than with the two type 104 columns.
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUERTO_SMTP is the table's only SystemTypeId 62 column, with MaxLength 8.
            Columns.Add(new ModelColumn("PUERTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("SERVIDOR_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
