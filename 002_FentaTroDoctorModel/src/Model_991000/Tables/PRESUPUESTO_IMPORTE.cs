/*
 * Declares the PRESUPUESTO_IMPORTE table, the last link of a chain: each row points at a
 * PRESUPUESTO_PERIODO row, and that row points at a PRESUPUESTO row. The constructor registers ten
 * columns, four indexes and two foreign keys, the second of which reaches CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable

    {
        
		public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
			// The six columns with SystemTypeId 60 and MaxLength 8 are all non-nullable, so every
			// row must carry a value in each of them, even when that value is zero.
			Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO_IMPORTE" } });
			Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO" } });
			// This composite unique index allows at most one row per period and account. If a row
			// with ID_PRESUPUESTO_PERIODO 7 and ID_CUENTA 100 is stored, a second 7/100 row is
			// rejected, while 7/101 or 8/100 are accepted. The two single-column indexes above
			// still serve lookups by either column alone.
			Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO") { ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
    }
}
