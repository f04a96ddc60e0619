/*
 * Describes RENGLON_IMPORTE_ANALITICO_CN by adding four non-null columns, four indexes and two
 * foreign keys to the lists inherited from ModelTable. Through those foreign keys, each row ties
 * an IMPORTE_RENGLON value to one RENGLON_ANALITICO_CN row and one MONEDA_CONTABLE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_RENGLON is the only column here with type id 60.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Each foreign key column gets its own non-unique index. The foreign keys themselves
			// are declared further down.
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
			// This index includes the primary key column, so every entry is distinct even though
			// the index is not marked unique.
			Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });
			// Maps ID_MONEDA here to ID_MONEDA in MONEDA_CONTABLE; the column names on both sides
			// match.
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
		}
    }
}
