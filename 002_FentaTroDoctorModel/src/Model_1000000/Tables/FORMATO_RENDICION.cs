/*
 * Builds the in-memory description of the FORMATO_RENDICION table by passing the table name to the
 * ModelTable base and then filling its Columns, Indexes and ForeignKeys collections with name,
 * type id, length and nullability data. All of the work happens in the constructor, so a new
 * instance always carries the full schema. Indexes and foreign keys name their columns as plain
 * strings. Renaming or removing a column therefore also requires editing every index or foreign
 * key that lists it. As in the other tables shown, the primary key is declared with IndexType 1
 * and the secondary index with IndexType 2.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla FORMATO_RENDICION
	/// </summary>
	public class FORMATO_RENDICION : ModelTable
	{		
		/// <summary>
		/// The string given to the base constructor is the table name; it matches the class name
		/// but is stored separately, so renaming the class does not rename the table.
		/// </summary>
		public FORMATO_RENDICION():base("FORMATO_RENDICION")
		{
			// COD_EMPRESA and most columns below are declared nullable. Only COD_FORMATO_RENDICION
			// and ID_FORMATO_RENDICION are declared non-nullable.
			Columns.Add(new ModelColumn("COD_EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Non-nullable code of at most 10 characters, which the unique index IX_0 below
			// declares as distinct per row.
			Columns.Add(new ModelColumn("COD_FORMATO_RENDICION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// MaxLength is -1 here and on OBSERVACIONES and OBSERVACIONES_COMERCIALES, unlike the
			// positive lengths used for every other column of type 167 in this table.
			Columns.Add(new ModelColumn("DETALLE_ARCHIVO")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ENTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ENVIA_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Despite its name, FECHA_RECIBOS is declared with type id 167 and length 1, the same
			// as ENVIA_RECIBOS and the other one-character columns.
			Columns.Add(new ModelColumn("FECHA_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The ID_ columns from here on share type id 56 with length 4, the same declaration as
			// the primary key ID_FORMATO_RENDICION.
			Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CUENTA_CARTERA and ID_CUENTA_OTRA are the columns that the two foreign keys at
			// the end of the constructor link to SBA01.
			Columns.Add(new ModelColumn("ID_CUENTA_CARTERA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_UNICA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Declared non-nullable because it is the single column of PK_FORMATO_RENDICION.
			Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_OPERACION_CARTERA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_OPERACION_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_OPERACION_UNICA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPRIME_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPUTACION_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The five numbered LEYENDA_n_RECIBOS columns share the same declaration, length 60.
			Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_CARTERA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_OTRA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_UNICA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			// Both RUTA_ARCHIVO columns allow up to 255 characters.
			Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VENDEDOR_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Declares COD_FORMATO_RENDICION unique without making it the key, so each row has
			// both a unique code and a separate integer key.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_FORMATO_RENDICION"
				}
			});
			// Primary key on the integer ID_FORMATO_RENDICION. IsUnique is set alongside
			// IsPrimaryKey rather than implied by it.
			Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FORMATO_RENDICION"
				}
			});
			// Links ID_CUENTA_CARTERA to ID_SBA01 in SBA01. The local column is nullable, so a row
			// may leave the link empty.
			ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_CUENTA_CARTERA", 
						ReferencedColumnName = "ID_SBA01",
					 },
				}
			});
			// Second link to the same SBA01 column, through ID_CUENTA_OTRA, so a single row can
			// point at two different SBA01 rows.
			ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_CUENTA_OTRA", 
						ReferencedColumnName = "ID_SBA01",
					 },
				}
			});
		}
	}	
}
