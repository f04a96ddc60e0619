/*
 * Sets up the AUXILIAR_REGLA_CUENTA_SB table description in the constructor by adding to the
 * inherited Columns, Indexes and ForeignKeys lists. A row records a PORC_APROPIACION value for one
 * APROPIACION_CUENTA_SB row and one AUXILIAR row, and ID_AUXILIAR_REGLA_CUENTA_SB is its primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
		{
			// Each column is non-nullable. The three IDs use type id 56 with length 4.
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Unique over ID_APROPIACION_CUENTA_SB then ID_AUXILIAR, so a pair cannot repeat
			// across rows.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" } });
			// The primary key alone uses IndexType 1. The other indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });

			// Each reference column has its own non-unique index above as well as a foreign key
			// here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") { ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB" }, 
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, 
			} });
		}
	}
}
