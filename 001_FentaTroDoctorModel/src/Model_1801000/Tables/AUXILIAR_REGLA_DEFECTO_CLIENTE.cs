/*
 * Describes the AUXILIAR_REGLA_DEFECTO_CLIENTE table through the inherited Columns, Indexes and
 * ForeignKeys lists, all filled in the constructor. A row ties an APROPIACION_DEFECTO_CLIENTE row
 * to an AUXILIAR row with a PORC_APROPIACION value. It declares three indexes: one per reference
 * column plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
	{
		public AUXILIAR_REGLA_DEFECTO_CLIENTE() : base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
		{
			// All four columns are non-nullable. The IDs use type id 56 with length 4, and
			// PORC_APROPIACION uses 60 with length 8.
			this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// The two single-column indexes are named IX_0 and IX_1, and neither is unique. No
			// index here spans both reference columns.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_CLIENTE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// The primary key on ID_AUXILIAR_REGLA_DEFECTO_CLIENTE is the only unique index in
			// this table.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });

			// Both foreign key names join this table's name with the referenced table's name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE") { ReferencedTableName = "APROPIACION_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_CLIENTE", ReferencedColumnName = "ID_APROPIACION_DEFECTO_CLIENTE" }, 
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, 
			} });
		}
	}
}
