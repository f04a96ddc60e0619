/*
 * Defines the schema of table AUXILIAR_ASIENTO_CP as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed definitions. The table joins ASIENTO_CP rows to AUXILIAR rows, and all
 * six columns are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_ASIENTO_CP : ModelTable
	{
		public AUXILIAR_ASIENTO_CP()
			: base("AUXILIAR_ASIENTO_CP")
		{


			// Columns are listed alphabetically. The index and foreign key entries below refer to
			// these same name strings, so renaming a column means changing it in every place
			// within this constructor.
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


			this.Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
			// The composite primary key (ID_ASIENTO_CP, ID_AUXILIAR) allows each AUXILIAR at most
			// once per ASIENTO_CP. This is the only entry with IndexType 1; the two single-column
			// indexes above use 2.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") { ReferencedTableName = "ASIENTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
