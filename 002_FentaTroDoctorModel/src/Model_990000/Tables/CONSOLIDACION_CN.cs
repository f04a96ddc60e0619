/*
 * Builds an in-memory description of the CONSOLIDACION_CN table. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * every new instance carries the whole definition without any further call. Each column records a
 * type id, a maximum length and whether it accepts null. The table is keyed by
 * ID_CONSOLIDACION_CN. CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO both reference
 * that key as their parent, and the table in turn may point at JERARQUIA and MONEDA_CONTABLE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
		{
			// Columns are listed alphabetically by name, not in key order. Most of them are
			// one-character, non-nullable columns. DESC_CONSOLIDACION_CN, ID_JERARQUIA, ID_MONEDA,
			// NIVEL_ANALISIS and OBSERVACIONES are the only columns that accept null.
			Columns.Add(new ModelColumn("ANALITICO_RESUMEN"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("ASIENTOS_AJUSTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ASIENTOS_CIERRE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ASIENTOS_CONTABLES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("AUXILIARES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("CUENTAS_EVALUADAS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_BORRADOR"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_INGRESADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_REGISTRADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			// ID_CONSOLIDACION_CN is the primary key declared below, and it is the column that
			// both child tables join on.
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_JERARQUIA and ID_MONEDA are nullable, so a row may leave either reference empty.
			// When a value is present, it has to match a row in the table named by the matching
			// foreign key below.
			Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId=167,MaxLength=25,IsNullable=false});
			Columns.Add(new ModelColumn("NIVEL_ANALISIS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NOMENCLATURA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SALDO_INICIAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SALDO_NO_HABITUAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SUBAUXILIARES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SUBTOTAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_CONSOLIDACION"){SystemTypeId=167,MaxLength=30,IsNullable=false});

			// COD_CONSOLIDACION_CN is unique on its own, apart from the numeric key. Two rows with
			// different IDs still cannot share a code.
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"COD_CONSOLIDACION_CN"
				}
			});
			// Each foreign-key column gets its own non-unique index, so many rows may point at the
			// same JERARQUIA or MONEDA_CONTABLE row.
			Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_JERARQUIA"
				}
			});
			Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_MONEDA"
				}
			});
			// The primary key is the only clustered index in this table; every other index is
			// marked non-clustered.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONSOLIDACION_CN"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA")
			{
				ReferencedTableName="JERARQUIA",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JERARQUIA",
						ReferencedColumnName = "ID_JERARQUIA"
					}
				}
			});
			// This ID_MONEDA points at MONEDA_CONTABLE. The column with the same name in
			// COTIZACION points at MONEDA instead.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE")
			{
				ReferencedTableName="MONEDA_CONTABLE",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
