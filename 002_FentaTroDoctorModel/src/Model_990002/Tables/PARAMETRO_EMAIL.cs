
/*
 * Describes the PARAMETRO_EMAIL table as a ModelTable: the constructor passes the table name to
 * the base class and then appends one ModelColumn per column to the inherited Columns collection,
 * each with a SystemTypeId, MaxLength and IsNullable value. Nothing but columns is added, so this
 * model gives the table no indexes, primary key or foreign keys, and every column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_EMAIL: ModelTable
{
    /// <summary>
    /// Columns are added in alphabetical order of name. Seven column kinds (ASUNTO, CLAVE, CUERPO,
    /// DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE, USUARIO) each repeat once for the four
    /// suffixes COTIZACION, OC, OP and RECIBOS, giving 28 columns; five unsuffixed columns bring
    /// the total to 33, so a new suffix means one new entry per kind.
    /// </summary>
    public PARAMETRO_EMAIL(): base("PARAMETRO_EMAIL")
    {
        Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("ASUNTO_MAIL_OC"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("ASUNTO_MAIL_OP"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        // AUTENTICA_SMTP and USA_SSL are the only columns with SystemTypeId 104. They,
        // SERVIDOR_SMTP and PUERTO_SMTP carry no suffix, so the row holds one set of these values
        // rather than one per suffix.
        Columns.Add(new ModelColumn("AUTENTICA_SMTP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("CLAVE_MAIL_OC"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("CLAVE_MAIL_OP"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        // MaxLength -1 appears only on the four CUERPO columns, while every other type-167 column
        // has a positive length from 1 to 255, so code reading MaxLength cannot assume it is a
        // size.
        Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
        Columns.Add(new ModelColumn("CUERPO_MAIL_OC"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
        Columns.Add(new ModelColumn("CUERPO_MAIL_OP"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
        Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
        Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        // ID_PARAMETRO_EMAIL is nullable and backs no index here, unlike the ID column of
        // PARAMETRO_INTERES_POR_MORA below.
        Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        // PUERTO_SMTP is the only column with SystemTypeId 62, paired with MaxLength 8.
        Columns.Add(new ModelColumn("PUERTO_SMTP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("REMITENTE_MAIL_OC"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("REMITENTE_MAIL_OP"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("SERVIDOR_SMTP"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("USA_SSL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        // USUARIO_MAIL_OC has MaxLength 255 while the other three USUARIO columns have 120, so the
        // four groups are not identical in size.
        Columns.Add(new ModelColumn("USUARIO_MAIL_OC"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("USUARIO_MAIL_OP"){SystemTypeId=167,MaxLength=120,IsNullable=true});
        Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS"){SystemTypeId=167,MaxLength=120,IsNullable=true});
    }
}
