/*
 * Describes the PARAMETRO_EMAIL table for ModelTable. It has one shared set of SMTP connection
 * columns (SERVIDOR_SMTP, PUERTO_SMTP, AUTENTICA_SMTP, USA_SSL) and a repeated group of mail
 * columns for each of five suffixes: COTIZACION, OC, OP, RECIBOS and SOLICITUD_PAGO. Each group
 * has ASUNTO, CLAVE, CUERPO, DIRECCION_COPIA, INCLUYE_RAZON_SOCIAL, REMITENTE and USUARIO columns.
 * They are added in name order, so the members of one group are spread across the list. The table
 * has a primary key and no foreign keys, so nothing here links it to another table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables{
	public class PARAMETRO_EMAIL : ModelTable{
		public PARAMETRO_EMAIL() : base("PARAMETRO_EMAIL") {
			// Every column except ID_PARAMETRO_EMAIL is nullable, so a row may hold settings for
			// only some of the five suffixes and leave the rest empty.
			Columns.Add(new ModelColumn("ASUNTO_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("ASUNTO_MAIL_OC"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("ASUNTO_MAIL_OP"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("ASUNTO_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("ASUNTO_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			// AUTENTICA_SMTP and USA_SSL are the only columns in this table with SystemTypeId 104.
			Columns.Add(new ModelColumn("AUTENTICA_SMTP"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLAVE_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("CLAVE_MAIL_OC"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("CLAVE_MAIL_OP"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("CLAVE_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("CLAVE_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			// The CUERPO columns are the only ones here with MaxLength -1. Every other column
			// gives a positive length.
			Columns.Add(new ModelColumn("CUERPO_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("CUERPO_MAIL_OC"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("CUERPO_MAIL_OP"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("CUERPO_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("CUERPO_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OC"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_OP"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("DIRECCION_COPIA_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			// ID_PARAMETRO_EMAIL is the only non-nullable column and the only column covered by
			// the PK_PARAMETRO_EMAIL index.
			Columns.Add(new ModelColumn("ID_PARAMETRO_EMAIL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// The INCLUYE_RAZON_SOCIAL columns hold at most one character. Unlike the
			// one-character settings in the other parameter tables, they use SystemTypeId 167 and
			// are nullable.
			Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_COTIZACION"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_OP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("INCLUYE_RAZON_SOCIAL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			// PUERTO_SMTP is the only column here with SystemTypeId 62 and MaxLength 8.
			Columns.Add(new ModelColumn("PUERTO_SMTP"){SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("REMITENTE_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("REMITENTE_MAIL_OC"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("REMITENTE_MAIL_OP"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("REMITENTE_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("REMITENTE_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("SERVIDOR_SMTP"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("USA_SSL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_MAIL_COTIZACION"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_MAIL_OC"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_MAIL_OP"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_MAIL_RECIBOS"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_MAIL_SOLICITUD_PAGO"){SystemTypeId=167, MaxLength=120, IsNullable=true});
			// The primary key is the table's only index.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_EMAIL"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_EMAIL",}});
		}
	}
}
