/*
 * Describes the PERIODO_MULTITABLA table, whose rows link one LEGAJO_SU row and one MULTITABLA row
 * to a PER_MULTITABLA value. The constructor builds the full definition when the instance is
 * created.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Información en el periodo de las multitablas
	/// </summary>
	public class PERIODO_MULTITABLA : ModelTable
	{
		public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
		{
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PER_MULTITABLA is required, as are all four columns, so no row can leave out its
			// legajo, multitabla or period value.
			Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			// Each foreign key column gets its own non-unique index. No index is unique over
			// ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA together, so the model lets one legajo
			// hold several rows for the same multitabla and period, told apart only by
			// ID_PERIODO_MULTITABLA.
			Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
			Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
			// ID_LEGAJO points at LEGAJO_SU here, not at LEGAJO_RE as it does in PREV_ANORMALIDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
		}
	}
}
