/*
 * Declares the detail rows of a simulation. Each row has its own ID_TMP_SIMULACION as primary key
 * and points through ID_TMP_TOT_SIMULACION to a header row in TMP_TOT_SIMULACION. Only
 * CANT_LIQUIDADO and VALOR_LIQUIDADO may be null; IMP_LIQUIDADO and ID_CONCEPTO are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION() : base("TMP_SIMULACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_SIMULACION" } });
			// The index on the foreign key column is non-unique, so many detail rows can share one
			// header, for example three concept rows all carrying header id 7.
			Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TMP_TOT_SIMULACION" } });
			// The single column pair matches ID_TMP_TOT_SIMULACION to the same-named primary key
			// of TMP_TOT_SIMULACION, so a detail row needs a header with that id.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
			{
				ReferencedTableName = "TMP_TOT_SIMULACION",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } }
			});
		}
	}
}
