/*
 * Describes the RENGLON_IMPORTE_RESUMEN_CN table as data. The constructor passes the name to
 * ModelTable, then adds four non-nullable columns, three indexes and two foreign keys to the
 * inherited collections. Each row is one amount with its own ID. It belongs to a
 * RENGLON_RESUMEN_CN row and is expressed in a MONEDA_CONTABLE currency.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
	{
		public RENGLON_IMPORTE_RESUMEN_CN() 
			:base("RENGLON_IMPORTE_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This index is not unique, so one summary line can hold several amounts, for example
			// one per currency. Uniqueness comes only from the primary key on
			// ID_RENGLON_IMPORTE_RESUMEN_CN.
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RENGLON_RESUMEN_CN"} });
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA"} });
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RENGLON_IMPORTE_RESUMEN_CN"} });
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" }}});
		}
	}
}
