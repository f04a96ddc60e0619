/*
 * Describes the CONSOLIDACION_CN table. The foreign keys of CONSOLIDACION_CN_EMPRESA and
 * CONSOLIDACION_CN_ORIGEN_ASIENTO point at its ID_CONSOLIDACION_CN. The constructor registers
 * thirty-one columns, four indexes and two foreign keys. Most columns are single-position flags
 * that choose what a consolidation includes; the rest hold its code, description, ordering,
 * printing and type settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONSOLIDACION_CN : ModelTable
	{ 
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN") 
		{ 
			Columns.Add( new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, }); 
			// Columns with SystemTypeId 175 and MaxLength 1 include this one and the ASIENTOS_,
			// CUENTAS_, ESTADO_ and SALDO_ groups below. Each is declared non-nullable, so a row
			// must give every one of them a value.
			Columns.Add( new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			// A row can be identified in two ways. ID_CONSOLIDACION_CN is the primary key, and
			// COD_CONSOLIDACION_CN, up to 10 positions long, has its own unique index.
			Columns.Add( new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, }); 
			Columns.Add( new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, }); 
			Columns.Add( new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			// ID_JERARQUIA and ID_MONEDA may be null, so a consolidation need not name a hierarchy
			// or a currency. When set, the foreign keys below tie them to JERARQUIA and
			// MONEDA_CONTABLE.
			Columns.Add( new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, }); 
			Columns.Add( new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, }); 
			// IMPRIME, NOMENCLATURA, ORDEN and TIPO_CONSOLIDACION are required text settings of
			// 25, 10, 15 and 30 positions. DESC_CONSOLIDACION_CN and OBSERVACIONES, by contrast,
			// are optional.
			Columns.Add( new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false, }); 
			Columns.Add( new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, }); 
			Columns.Add( new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, }); 
			Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, }); 
			Columns.Add( new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, }); 
			Columns.Add( new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false, }); 

			Indexes.Add( new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_CONSOLIDACION_CN" } }); 
			// Each foreign key column has its own non-unique index, named after the relation it
			// serves.
			Indexes.Add( new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_JERARQUIA" } }); 
			Indexes.Add( new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" } }); 
			Indexes.Add( new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN" } }); 

			// The referenced column names match the local ones, so ID_MONEDA here joins ID_MONEDA
			// in MONEDA_CONTABLE.
			ForeignKeys.Add( new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA")
			{ ReferencedTableName = "JERARQUIA" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_JERARQUIA",
						ReferencedColumnName = "ID_JERARQUIA",
					}
				} 
			}); 
			ForeignKeys.Add( new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE")
			{ ReferencedTableName = "MONEDA_CONTABLE" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA",
					}
				} 
			}); 
		} 
	}
}
