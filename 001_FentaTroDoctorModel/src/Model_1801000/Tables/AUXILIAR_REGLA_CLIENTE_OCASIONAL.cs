/*
 * Fills the inherited Columns, Indexes and ForeignKeys lists in the constructor to describe the
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL table. Each row pairs an APROPIACION_CLIENTE_OCASIONAL row with
 * an AUXILIAR row and stores PORC_APROPIACION. The single-column primary key on
 * ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL is the row's identity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{
			// Every column is declared non-nullable, so a row needs both references and a
			// PORC_APROPIACION value.
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			// The primary key's name is its own string and is shorter than the column it covers.
			// It is the only index with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });

			// The referenced table and column are named only by string, so a rename in
			// APROPIACION_CLIENTE_OCASIONAL must be repeated here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" }, 
			} });
			// A second foreign key ties ID_AUXILIAR to AUXILIAR, with the same column name on both
			// sides.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, 
			} });
		}
	}
}
