/*
 * Builds LIQUIDACION from columns, indexes and foreign keys added in the constructor. It stores
 * one row for each ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO. IMP_LIQUIDADO is required, while
 * quantity and value may be null. Rows hang off TOT_LIQUIDACION through the ID_LEGAJO and
 * ID_DATO_FIJO pair, and off CONCEPTO through ID_CONCEPTO.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LIQUIDACION : ModelTable
	{
		public LIQUIDACION() : base("LIQUIDACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
			Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// With this three-column key, legajo 10 under ID_DATO_FIJO 5 can list each concept
			// once. Adding concept 7 a second time for that pair is rejected.
			Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO"){ ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			// The composite foreign key pairs its columns by name, ID_DATO_FIJO to ID_DATO_FIJO
			// and ID_LEGAJO to ID_LEGAJO. The pair must therefore exist as a row of
			// TOT_LIQUIDACION, and ID_LEGAJO has no foreign key of its own in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION"){ ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
#pragma warning restore 1591
