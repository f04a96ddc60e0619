/*
 * Describes the POS_PARAMETRO_VENTAS table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed descriptors. Each new instance builds the same description, so any change to the table's
 * shape is made by editing these entries. Every column is nullable except ID_POS_PARAMETRO_VENTAS.
 * That column alone forms the primary key, and the only link to another table is ID_SBA01 to
 * SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// PARAMETRO de módulo punto de venta 
	/// </summary>
	public class POS_PARAMETRO_VENTAS : ModelTable
	{
		public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
		{
			// The flag-style columns (AGRUPA_, APLICA_, EDITA_, PERMITE_, USA_) all use
			// SystemTypeId 104 with MaxLength 1 and allow null. Code reading them must therefore
			// handle null as well as a stored value.
			Columns.Add(new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AGRUPA_ARTICULOS_EN_PROMOCION")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_PROMOCION_AL_REFERENCIAR_COMPROBANTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODIGO_AUTORIZACION_GIFTCARD")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU")
			{
				SystemTypeId = 167,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// CONTRASENIA_GIFTCARD is the only column here declared with SystemTypeId 165 rather
			// than the 167 used by the other gift-card text columns. Its MaxLength of 50 matches
			// CODIGO_AUTORIZACION_GIFTCARD.
			Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD")
			{
				SystemTypeId = 165,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_ARTICULO_PRECIO_CERO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// This is the only non-nullable column and the sole member of PK_POS_PARAMETRO_VENTAS
			// below, so every row needs a distinct value here.
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDFOLDER_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMAGEN_MENU")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_1")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_2")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DE_LIS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUMERO_LOCAL_GIFTCARD")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSICION_LOGO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERVIDOR_GIFTCARD")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_GIFTCARD")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_POS_PARAMETRO_VENTAS"
				}
			});
			// ID_SBA01 must match an ID_SBA01 in SBA01 when it is set. Because the column is
			// nullable, a row may also exist with no SBA01 link, and no index is declared on this
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA01",
						ReferencedColumnName = "ID_SBA01"
					}
				}
			});
		}
	}
}
