/*
 * Declares the POS_PARAMETRO_VENTAS table of point-of-sale settings. Apart from the primary key
 * ID_POS_PARAMETRO_VENTAS, every column is nullable, so a row can exist with only its identifier
 * set. Many columns have MaxLength 1. The table's only declared link to another table is the
 * optional foreign key to SBA01.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class POS_PARAMETRO_VENTAS: ModelTable
	{
		public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
		{
			Columns.Add(new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD"){SystemTypeId = 165, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_ARTICULO_PRECIO_CERO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// The only non-nullable column, and the sole column of the primary key.
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable, so the foreign key declared below applies only when a value is present.
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMAGEN_MENU"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			// No foreign key is declared for this column, unlike ID_SBA01.
			Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO_LOCAL_GIFTCARD"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("POSICION_LOGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_GIFTCARD"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// The only index on this table; lookups by any other column have no declared index.
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_POS_PARAMETRO_VENTAS" }});
			// Maps ID_SBA01 to the identically named column of SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>()  {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }}});

		}
	}
}
