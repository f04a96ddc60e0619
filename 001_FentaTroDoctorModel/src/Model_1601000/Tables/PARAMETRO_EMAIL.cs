/*
 * Models PARAMETRO_EMAIL as a column list only. The constructor names the table for ModelTable and
 * adds thirty-three columns, all nullable, with no index, primary key or foreign key; since no
 * List initializer is needed, System.Collections.Generic is not imported. Most columns come in
 * sets of four that repeat one field for the COTIZACION, OC, OP and RECIBOS suffixes.
 * SERVIDOR_SMTP, PUERTO_SMTP, AUTENTICA_SMTP and USA_SSL appear once each and are not split by
 * suffix.
 */
using FentaTro.Doctor.Model;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_EMAIL : ModelTable {
        public PARAMETRO_EMAIL(): base("PARAMETRO_EMAIL") {
            // The four ASUNTO_MAIL columns and the four DIRECCION_COPIA_MAIL columns all have
            // length 255. The CLAVE and REMITENTE sets use 120.
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL share type id 104 and length 1. No other column in these
            // tables uses type id 104.
            this.Columns.Add(new ModelColumn("AUTENTICA_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The four CUERPO_MAIL columns are the only ones in these tables with MaxLength -1.
            // Every other column has a positive length, so code that compares or sums lengths will
            // meet a negative value here.
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_OP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_PARAMETRO_EMAIL has the same type id 56 and length 4 as the key columns of the
            // other parameter tables. Unlike those columns, it is nullable and no index covers it.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The INCLUYE_RAZON_SOCIAL columns have length 1 but use type id 167, the type of the
            // text columns. PARAMETRO_CP and PARAMETRO_GV use 175 for their length-1 columns.
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUERTO_SMTP is the only column in these tables with type id 62, and the only one
            // with length 8.
            this.Columns.Add(new ModelColumn("PUERTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERVIDOR_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // USUARIO_MAIL_OC has length 255, while the other three USUARIO_MAIL columns have 120.
            // The four-column sets are therefore not uniform in every field.
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
