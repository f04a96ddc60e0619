/*
 * Declares the table AUXILIAR_REGLA_HABITUAL_LEGAJO as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * lists. It adds four non-nullable columns, four indexes, and two foreign keys, one to
 * AUXILIAR_HABITUAL_LEGAJO and one to AUXILIAR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
	{
		public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is the only column with type id 60 and length 8; the three id
			// columns share type 56 and length 4.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
			// Each ID_AUXILIAR may appear at most once per ID_AUXILIAR_HABITUAL_LEGAJO. For
			// example, rows (1, 7) and (2, 7) can coexist, but a second (1, 7) breaks this key.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// The primary key covers only the surrogate id, and it is the one index here with
			// IndexType 1; the other three use 2.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
