/*
 * Describes the NEXO_RELACION_CLIENTE_TIENDA table. The constructor passes the name to ModelTable,
 * then adds forty-six column entries and two indexes, with no foreign keys. Most of the entries
 * are required text columns. The nullable ones are TIENDA, one type 52 column and all of the type
 * 56 columns except the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NEXO_RELACION_CLIENTE_TIENDA : ModelTable
	{
		public NEXO_RELACION_CLIENTE_TIENDA()
			: base("NEXO_RELACION_CLIENTE_TIENDA")
		{
			// Most text columns here are type 167, length 200 and non-nullable. The comments below
			// note the columns that differ in length, type or nullability.
			Columns.Add(new ModelColumn("APELLIDO_USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("CLAVE_CONTRIBUYENTE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			// COD_CATEGORIA_IVA, COD_GVA133, COD_GVA14 and COD_GVA18 have short limits instead of
			// 200 (3, 4, 10 and 4 respectively), and all four are required.
			Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// COD_TIPO_DOCUMENTO_GV and TIPO_DOC are the two type 52, length 2 columns. Only
			// COD_TIPO_DOCUMENTO_GV allows nulls.
			Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// COMENTARIOS is the only column in this table with MaxLength -1 instead of a positive
			// limit, and it is still non-nullable.
			Columns.Add(new ModelColumn("COMENTARIOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			// ES_CONTRIBUYENTE, ID_TIENDA, SINCRONIZADO and the VALIDA_ columns are all type 56,
			// length 4 and nullable. ID_NEXO_RELACION_CLIENTE_TIENDA is the only required type 56
			// column.
			Columns.Add(new ModelColumn("ES_CONTRIBUYENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_RELACION_CLIENTE_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PEDIDO_COMPRADOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PEDIDO_FACTURACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("MAIL_USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_CALLE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			// RAZON_SOCI and RAZON_SOCIAL are separate columns with limits of 60 and 200. Both are
			// required.
			Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// TIENDA has length 60 and allows nulls, the same as the TIENDA column in the two
			// other NEXO_ tables.
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CLAVE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// The twelve VALIDA_ columns share one shape (type 56, length 4, nullable), so a
			// schema comparison treats them alike except by name.
			Columns.Add(new ModelColumn("VALIDA_APELLIDO_NOMBRE_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE_CONTACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_DOCUMENTO_CONTACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_EMAIL_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_NOMBRE_APELLIDO_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_NOMBRE_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL_CONTACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_USUARIO_CONTACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IX_0 is unique over COD_GVA14 and ORDER_ID_TIENDA. The same COD_GVA14 may appear
			// with many ORDER_ID_TIENDA values, but each pair may appear only once. Both columns
			// are non-nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_GVA14", "ORDER_ID_TIENDA" } });
			// This primary key on the ID column is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_NEXO_RELACION_CLIENTE_TIENDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_RELACION_CLIENTE_TIENDA" } });
		}
	}
}
