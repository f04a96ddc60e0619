/*
 * Describes the PRESUPUESTO_IMPORTE table, which holds values per presupuesto period and CUENTA.
 * Each row points at a PRESUPUESTO_PERIODO row, which in turn points at a PRESUPUESTO and through
 * it at an EJERCICIO. The constructor declares ten columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PRESUPUESTO_IMPORTE : ModelTable
	{
		public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
		{
			// All six value columns share SystemTypeId 60 and are required, so every row must
			// carry CREDITO, DEBITO and all four SALDO_ values, zero included.
			Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_IMPORTE"}});
			Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO"}});
			// PRESUPUESTO_RUBRO_UK allows one row per period and cuenta. Period 7 with cuenta 40
			// may appear only once, while cuenta 41 in period 7 and cuenta 40 in period 8 are
			// separate rows.
			Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO", "ID_CUENTA"}});
			// FK_PRESUPUE_PERIODO links to PRESUPUESTO_PERIODO, whose own key links to
			// PRESUPUESTO, so an importe reaches its presupuesto only through its period.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO"){ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
		}
	}
}
