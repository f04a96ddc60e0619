/*
 * Declares an e-mail settings table that has columns only. No index and no foreign key is added,
 * which is why this file has no using directive for System.Collections.Generic. One set of server
 * fields (AUTENTICA_SMTP, PUERTO_SMTP, SERVIDOR_SMTP, USA_SSL) is shared by four message groups:
 * COTIZACION, OC, OP and RECIBOS. Each group repeats the same seven fields: subject, CLAVE, body,
 * copy address, the INCLUYE_RAZON_SOCIAL flag, sender and user. Every column, including
 * ID_PARAMETRO_EMAIL, is nullable, and no primary key is declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Configuración de SMTP y datos de e-mail para las diferentes funcionalidades de Tango
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_EMAIL : ModelTable
    {
        /// <summary>
        /// With Indexes and ForeignKeys left untouched, this table's only schema content is the
        /// column list below.
        /// </summary>
        public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
        {
            // Subjects are limited to 255 characters for all four groups.
            Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION"        ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OC"                ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_OP"                ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS"           ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            // AUTENTICA_SMTP and USA_SSL use type id 104 with MaxLength 1. The per-group
            // INCLUYE_RAZON_SOCIAL flags instead use type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("AUTENTICA_SMTP"                ){ SystemTypeId = 104, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION"         ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OC"                 ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("CLAVE_MAIL_OP"                 ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS"            ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            // The four body columns set MaxLength to -1 rather than a positive width, which sets
            // them apart from every other text column in this table.
            Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION"        ){ SystemTypeId = 167, MaxLength =          -1, IsNullable =  true, });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OC"                ){ SystemTypeId = 167, MaxLength =          -1, IsNullable =  true, });
            Columns.Add(new ModelColumn("CUERPO_MAIL_OP"                ){ SystemTypeId = 167, MaxLength =          -1, IsNullable =  true, });
            Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS"           ){ SystemTypeId = 167, MaxLength =          -1, IsNullable =  true, });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION"){ SystemTypeId = 167, MaxLength =        255, IsNullable =  true, });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC"       ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP"       ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS"  ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            // The id column is nullable and no index covers it, so nothing in this model keeps its
            // values present or distinct.
            Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL"            ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            // A one-character text flag per group, stored with type id 167 rather than the 104
            // used for the server flags.
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION"){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC"       ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP"       ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS"  ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            // PUERTO_SMTP uses type id 62 with MaxLength 8; no other column in this file uses that
            // type id.
            Columns.Add(new ModelColumn("PUERTO_SMTP"                   ){ SystemTypeId =  62, MaxLength =           8, IsNullable =  true, });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION"     ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OC"             ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_OP"             ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS"        ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("SERVIDOR_SMTP"                 ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("USA_SSL"                       ){ SystemTypeId = 104, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION"       ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            // USUARIO_MAIL_OC allows 255 characters, while the other three user columns allow 120.
            Columns.Add(new ModelColumn("USUARIO_MAIL_OC"               ){ SystemTypeId = 167, MaxLength =         255, IsNullable =  true, });
            Columns.Add(new ModelColumn("USUARIO_MAIL_OP"               ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });
            Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS"          ){ SystemTypeId = 167, MaxLength =         120, IsNullable =  true, });


        }// ctor
    }
}
