/*
 * Declares PRESUPUESTO_IMPORTE, whose rows each tie one CUENTA to one PRESUPUESTO_PERIODO and
 * store debit, credit and balance figures. A row reaches its budget only indirectly: its
 * PRESUPUESTO_PERIODO row carries the ID_PRESUPUESTO. Both link columns have their own non-unique
 * index, and a unique index covers the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class PRESUPUESTO_IMPORTE : ModelTable
	{
		public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
		{
			// All six amount columns share SystemTypeId 60 and are non-nullable, so every row must
			// hold a value for each of them, zero included.
			Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO_IMPORTE"
				}
			});
			Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO_PERIODO"
				}
			});
			// Allows only one amount row per account per period. For example, (period 7, account
			// 40) and (period 7, account 41) can coexist, but a second (7, 40) is rejected. The
			// leading column is the same one indexed alone by PRESUPUESTO_PER_IMP_FK.
			Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO_PERIODO",
					"ID_CUENTA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
			{
				ReferencedTableName = "PRESUPUESTO_PERIODO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO",
						ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
