/*
 * Declares the PARAMETRO_EMAIL table as thirty-three columns, every one of them nullable. The
 * constructor adds no index, no primary key and no foreign key. Because nothing builds a List
 * here, the file needs no using directive. Most columns come in groups of four that repeat one
 * setting for the suffixes COTIZACION, OC, OP and RECIBOS. AUTENTICA_SMTP, PUERTO_SMTP,
 * SERVIDOR_SMTP and USA_SSL stand alone without a suffix.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_EMAIL : ModelTable
  {
    public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL")
    {
      // The groups line up by suffix, so each of the four suffixes has exactly one ASUNTO, CLAVE,
      // CUERPO, DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO column. Within a
      // group, the SystemTypeId and nullability are the same for all four.
      Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ASUNTO_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ASUNTO_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      // AUTENTICA_SMTP and USA_SSL are the only columns in this table with SystemTypeId 104. Both
      // have MaxLength 1.
      Columns.Add(new ModelColumn("AUTENTICA_SMTP") 
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CLAVE_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CLAVE_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      // The four CUERPO columns are the only ones in the table declared with MaxLength -1. Every
      // other column gives a positive length.
      Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = -1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CUERPO_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = -1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CUERPO_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = -1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = -1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      // Unlike the key columns of the other tables here, ID_PARAMETRO_EMAIL is nullable and no
      // index names it. As a result, the model places no uniqueness rule on it.
      Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // The INCLUYE_RAZON_SOCIAL group uses SystemTypeId 167 with MaxLength 1. By contrast, the
      // two single-length columns AUTENTICA_SMTP and USA_SSL use 104.
      Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // PUERTO_SMTP is the only column in the document with SystemTypeId 62, and it has MaxLength
      // 8.
      Columns.Add(new ModelColumn("PUERTO_SMTP") 
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REMITENTE_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REMITENTE_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      // SERVIDOR_SMTP, like PUERTO_SMTP, AUTENTICA_SMTP and USA_SSL, is a single column rather
      // than a group of four. The table therefore holds one value of each alongside the per-suffix
      // groups.
      Columns.Add(new ModelColumn("SERVIDOR_SMTP") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("USA_SSL") 
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("USUARIO_MAIL_OC") 
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("USUARIO_MAIL_OP") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS") 
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
    }
  }
}
