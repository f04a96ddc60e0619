/*
 * Models the AUXILIAR_REGLA_DEFECTO_ARTICULO table by adding its columns, indexes and foreign keys
 * to the inherited lists inside the constructor. Each row connects one
 * APROPIACION_DEFECTO_ARTICULO row to one AUXILIAR row and stores PORC_APROPIACION for that
 * connection. Nothing beyond constructing the object is needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{
		public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is the only column with type id 60 and length 8, and like the
			// others it may not be null.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// This unique two-column index permits each APROPIACION_DEFECTO_ARTICULO and AUXILIAR
			// pair only once.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" } });
			// The primary key name is a shorter string than the column it covers. Its IndexType is
			// 1, while the others use 2.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });

			// Both foreign keys name their referenced table and column by string, with matching
			// column names on each side.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" }, 
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, 
			} });
		}
	}
}
