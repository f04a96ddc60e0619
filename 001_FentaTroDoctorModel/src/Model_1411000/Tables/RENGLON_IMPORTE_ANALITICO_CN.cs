/*
 * Describes RENGLON_IMPORTE_ANALITICO_CN as a four-column ModelTable whose rows tie an
 * IMPORTE_RENGLON value to a RENGLON_ANALITICO_CN row and a MONEDA_CONTABLE row. The constructor
 * names the table through the base class, then adds the columns, four indexes and two foreign
 * keys. All four columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>RENGLON_IMPORTE_ANALITICO_CN</summary>
	public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
	{
		public RENGLON_IMPORTE_ANALITICO_CN()
			: base("RENGLON_IMPORTE_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			// Each foreign key column has its own non-unique index, named with an _FK suffix, in
			// addition to the composite index further down.
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN", }, });
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA", }, });
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", }, });
			// RENGLON_IMPORTE_ANALITICO_CN_IDX is not unique. It orders its columns as
			// ID_RENGLON_ANALITICO_CN, then the table's own id, then ID_MONEDA, so it begins with
			// the same column as DETALLE_ALTERNATIVAS_ANALITICO_FK.
			Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA", }, });
			// Each foreign key maps one local column to a same-named column in the referenced
			// table. The names are given as strings and agree with the column names added above.
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN", }, }, });
		}
	}
}
