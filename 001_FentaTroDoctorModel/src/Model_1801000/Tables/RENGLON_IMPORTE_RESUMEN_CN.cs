/*
 * Describes RENGLON_IMPORTE_RESUMEN_CN in the same layout as RENGLON_IMPORTE_ANALITICO_CN: an id,
 * a currency id, a parent line id and an IMPORTE_RENGLON value. Its foreign keys point to
 * MONEDA_CONTABLE and RENGLON_RESUMEN_CN. Unlike that table, it declares no composite index over
 * its three id columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
			// All four columns are non-null, so every row must name both a currency and a parent
			// summary line.
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			// A single-column primary key; IndexType 1 is used only here.
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
			// Each foreign key column also has its own non-unique index, declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
		}
    }
}
