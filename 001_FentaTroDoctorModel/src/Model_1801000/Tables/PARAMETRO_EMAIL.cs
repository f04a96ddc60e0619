/*
 * Describes PARAMETRO_EMAIL as forty columns: five parallel groups, one per suffix COTIZACION, OC,
 * OP, RECIBOS and SOLICITUD_PAGO, plus shared SMTP and SSL columns and the key. Each group has
 * ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO columns. The
 * constructor declares only the primary key index and no foreign keys, so the table has no
 * declared link to any other table in the model.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_EMAIL
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_EMAIL : ModelTable
    {
        public PARAMETRO_EMAIL()
            : base("PARAMETRO_EMAIL")
        {
            // Every column except ID_PARAMETRO_EMAIL is declared nullable, so the model accepts a
            // row that holds only its key.
            base.Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("ASUNTO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // AUTENTICA_SMTP and USA_SSL use type id 104 with length 1. The INCLUYE_RAZON_SOCIAL
            // columns also have length 1 but use type id 167, so the two sets are not declared
            // alike.
            base.Columns.Add(new ModelColumn("AUTENTICA_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLAVE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLAVE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLAVE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The five CUERPO columns carry MaxLength -1, a value no other column in these tables
            // uses, in place of a positive length such as the 255 of the ASUNTO columns.
            base.Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUERPO_MAIL_OC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUERPO_MAIL_OP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUERPO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUERTO_SMTP is the only column in these tables with type id 62 and length 8.
            base.Columns.Add(new ModelColumn("PUERTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("REMITENTE_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("SERVIDOR_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("USA_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // USUARIO_MAIL_OC is declared with length 255, while the other four USUARIO columns
            // use 120, so the group is not uniform; an edit applied to all five must account for
            // this.
            base.Columns.Add(new ModelColumn("USUARIO_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_MAIL_OP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_MAIL_SOLICITUD_PAGO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The primary key on ID_PARAMETRO_EMAIL is the single index declared, so no other
            // column is unique or indexed in the model.
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_EMAIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_EMAIL" } });
        }
    }
}
