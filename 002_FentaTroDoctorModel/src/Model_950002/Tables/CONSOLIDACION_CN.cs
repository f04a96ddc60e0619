/*
 * Declares CONSOLIDACION_CN, where each row is one definition. A row holds a unique code, a
 * description and text settings such as NOMENCLATURA, ORDEN, IMPRIME and TIPO_CONSOLIDACION. It
 * also holds a long run of required flags of MaxLength 1, such as the ASIENTOS_, CUENTAS_, ESTADO_
 * and SALDO_ columns. Optional ids link a row to JERARQUIA and MONEDA_CONTABLE.
 * CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO both declare foreign keys back to
 * ID_CONSOLIDACION_CN. The constructor adds columns, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : base(name:"CONSOLIDACION_CN")
		{
			// ANALITICO_RESUMEN is non-nullable, as are NOMENCLATURA, ORDEN, IMPRIME and
			// TIPO_CONSOLIDACION, so a new row needs every one of these text settings filled.
			Columns.Add(new ModelColumn(name:"ANALITICO_RESUMEN")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			// The flag columns share type id 175 and MaxLength 1, and none of them is nullable. A
			// new flag in the same style needs all three settings copied.
			Columns.Add(new ModelColumn(name:"ASIENTOS_AJUSTE")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ASIENTOS_CIERRE")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ASIENTOS_CONTABLES")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ASIENTOS_EXTRACONTABLES")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"AUXILIARES")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"COD_CONSOLIDACION_CN")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"CUENTAS_EVALUADAS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"CUENTAS_OTRAS_EMPRESAS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"CUENTAS_SALDO_CERO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"CUENTAS_SIN_MOVIMIENTOS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			// DESC_CONSOLIDACION_CN, ID_JERARQUIA, ID_MONEDA, NIVEL_ANALISIS and OBSERVACIONES are
			// the only nullable columns in this table.
			Columns.Add(new ModelColumn(name:"DESC_CONSOLIDACION_CN")
			{
				SystemTypeId =167
				,MaxLength=40
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"DIVIDE_DEBITOS_CREDITOS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ESTADO_BORRADOR")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ESTADO_INGRESADO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ESTADO_REGISTRADO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_CONSOLIDACION_CN")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			// ID_JERARQUIA and ID_MONEDA are nullable, so a consolidation may exist without a
			// hierarchy or a currency. Each has a non-unique index and a foreign key further down.
			Columns.Add(new ModelColumn(name:"ID_JERARQUIA")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_MONEDA")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"IMPRIME")
			{
				SystemTypeId =167
				,MaxLength=25
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"NIVEL_ANALISIS")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"NOMENCLATURA")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ORDEN")
			{
				SystemTypeId =167
				,MaxLength=15
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"RUBROS_OTRAS_EMPRESAS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"SALDO_INICIAL")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"SALDO_NO_HABITUAL")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"SALDO_VALORES_ABSOLUTOS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"SUBAUXILIARES")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"SUBTOTAL")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"TIPO_CONSOLIDACION")
			{
				SystemTypeId =167
				,MaxLength=30
				,IsNullable = false
			});
			// COD_CONSOLIDACION_CN is unique, so two definitions cannot share a code even when
			// their IDs differ.
			Indexes.Add(new ModelIndex(name:"CONSOLIDACION_CN_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_CONSOLIDACION_CN" }
			});
			Indexes.Add(new ModelIndex(name:"JERARQUIA_CONSOLIDACION_CN_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_JERARQUIA" }
			});
			Indexes.Add(new ModelIndex(name:"MDA_CONTABLE_CONSOLIDACION_CN_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex(name:"PK_CONSOLIDACION_CN")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONSOLIDACION_CN" }
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA")
			{
				ReferencedTableName = "JERARQUIA"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JERARQUIA"
						,ReferencedColumnName = "ID_JERARQUIA"
					}
				}
			});
			// The local column is ID_MONEDA, but the referenced table is MONEDA_CONTABLE, matched
			// on its own ID_MONEDA column.
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE")
			{
				ReferencedTableName = "MONEDA_CONTABLE"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA"
						,ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
