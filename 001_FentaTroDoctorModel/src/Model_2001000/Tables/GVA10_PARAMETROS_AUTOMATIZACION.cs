/*
 * Builds the model of the GVA10_PARAMETROS_AUTOMATIZACION table. The constructor names it via
 * ModelTable, sets CopiarEmpresaBorrar to false, and adds twenty-four columns, two indexes and one
 * foreign key. Half of the columns are one-character columns of type id 167; the rest are dates,
 * integers and one column of type id 106. NRO_DE_LIS is the sole column of the unique IX_0, so the
 * table holds at most one row per NRO_DE_LIS value. The foreign key ties ID_TIPO_COTIZACION to the
 * column of the same name in TIPO_COTIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
	{		
		public GVA10_PARAMETROS_AUTOMATIZACION() : base("GVA10_PARAMETROS_AUTOMATIZACION")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_DE_CALCULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO are the only columns here
			// with MaxLength -1 instead of a positive length.
			Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_IMPUESTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRITERIO_ACTUALIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRITERIO_CORRECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_ACT_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_COPIA_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA10_PARAMETROS_AUTOMATIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_COTIZACION is nullable, so a row may exist without the TIPO_COTIZACION link
			// declared by the foreign key at the end of the constructor.
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULO_LISTA_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// NRO_DE_LIS and the ID key are the only non-nullable columns; every other setting may
			// be left empty.
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LISTA_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("POSICION_CORRECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "NRO_DE_LIS" }
			});
			
			// The primary key index name is shorter than the table name. Any lookup of this index
			// by name must use exactly the string given here.
			Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>(){ "ID_GVA10_PARAMETROS_AUTOMATIZACION" }
			});
			
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION")
			{
				ReferencedTableName = "TIPO_COTIZACION", 
				Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}
				}
			});
		}
	}
}
