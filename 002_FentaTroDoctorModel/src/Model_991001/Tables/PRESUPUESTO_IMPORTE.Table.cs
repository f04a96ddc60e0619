/*
 * Describes the PRESUPUESTO_IMPORTE table by filling the inherited column, index and foreign-key
 * lists. Each row is tied to one PRESUPUESTO_PERIODO row and one CUENTA row. It sits one level
 * below PRESUPUESTO: each row links to a period, and each period links to a PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PRESUPUESTO_IMPORTE: ModelTable
	{
		public PRESUPUESTO_IMPORTE(): base("PRESUPUESTO_IMPORTE")
		{
			// The six columns with SystemTypeId 60 and MaxLength 8 are all non-nullable, so an
			// insert must supply every one of them. DESC_LEYENDA is the only column in this table
			// that may be null.
			this.Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
			this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_IMPORTE"}});
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO"}});
			// The pair index allows one row per account within a period. With
			// ID_PRESUPUESTO_PERIODO 5, a row for ID_CUENTA 12 can exist once and a second (5, 12)
			// is rejected, while (5, 13) or (6, 12) are accepted.
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO", "ID_CUENTA"}});
			// Links each row to PRESUPUESTO_PERIODO, whose own foreign key leads on to
			// PRESUPUESTO. Deleting or renaming a period therefore affects rows two levels apart.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO") { ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" 				}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" 				}}});
		}
	}
}
