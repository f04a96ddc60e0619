/*
 * Declares PREV_ANORMALIDAD, in which each row ties a LEGAJO_RE row to a CONCEPTO_JUSTIFICACION
 * row over a span. The start and the end of the span each have their own date and time columns.
 * The constructor adds eight columns, four indexes and two foreign keys, and every column except
 * OBSERVACIONES is required.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PREV_ANORMALIDAD table.
	/// </summary>
	public class PREV_ANORMALIDAD : ModelTable
	{
		public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
		{
			Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// Each foreign key column gets its own non-unique index, named after the relation
			// rather than after the referenced table.
			Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PREV_ANORMALIDAD" } });
			// This unique index is ordered by start date, start time and ID_LEGAJO, and ends with
			// the primary key ID_PREV_ANORMALIDAD. Because the primary key is unique on its own,
			// the index accepts two rows with the same start and the same ID_LEGAJO as long as
			// their IDs differ.
			Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			// ID_LEGAJO refers to LEGAJO_RE here, not to LEGAJO as in PRESENTACION_SIRADIG, so a
			// value in this column must exist in LEGAJO_RE.
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
