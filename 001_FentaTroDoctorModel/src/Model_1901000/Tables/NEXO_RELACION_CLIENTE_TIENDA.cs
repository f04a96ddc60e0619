/*
 * Declares the NEXO_RELACION_CLIENTE_TIENDA table of model 1901000 as literal metadata. The
 * constructor names the table through ModelTable and adds columns for the store user's identity,
 * address and tax data, plus a set of VALIDA_ int columns. It then adds a clustered primary key
 * and a unique index that carries ExcludedIndex = true. No foreign keys are declared.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_RELACION_CLIENTE_TIENDA
	/// </summary>
	public class NEXO_RELACION_CLIENTE_TIENDA : ModelTable
	{
		
		public NEXO_RELACION_CLIENTE_TIENDA()
			:base("NEXO_RELACION_CLIENTE_TIENDA")
		{
			// Most varchar (167) columns here have MaxLength 200 and IsNullable = false, so each
			// row must supply a value for every one of them.
			Columns.Add(new ModelColumn("APELLIDO_USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("CLAVE_CONTRIBUYENTE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			// COD_CATEGORIA_IVA, COD_GVA133, COD_GVA14 and COD_GVA18 are short required codes of
			// 3, 4, 10 and 4 characters. COD_GVA14 also leads the unique IX_0 below.
			Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// Type 52 is smallint (2 bytes). This column is nullable, while TIPO_DOC further down
			// is a required smallint.
			Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// A MaxLength of -1 on varchar is SQL Server's catalog mark for varchar(max), so
			// COMENTARIOS has no length cap, yet it is still required.
			Columns.Add(new ModelColumn("COMENTARIOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			// ES_CONTRIBUYENTE and the VALIDA_ columns are nullable ints (type 56, 4 bytes) rather
			// than bits, so they can store null, 0, 1 or any other integer.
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
			// RAZON_SOCI holds up to 60 characters, while RAZON_SOCIAL just below holds up to 200.
			// Both are required.
			Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CLAVE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// USUARIO_TIENDA_VENDEDOR is nullable, unlike USUARIO_TIENDA just above it.
			Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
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

			// IX_0 describes a unique index on the pair COD_GVA14 and ORDER_ID_TIENDA, so a second
			// row with the same customer code and the same store order id would clash. The index
			// is flagged ExcludedIndex = true, the only exclusion flag in this table.
			Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA14", "ORDER_ID_TIENDA"} });
			// Clustered unique primary key (IndexType 1) on the int ID. It is the only index here
			// without the exclusion flag.
			Indexes.Add(new ModelIndex("PK_NEXO_RELACION_CLIENTE_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_RELACION_CLIENTE_TIENDA"} });

		}
	}
}
#pragma warning restore 1591
