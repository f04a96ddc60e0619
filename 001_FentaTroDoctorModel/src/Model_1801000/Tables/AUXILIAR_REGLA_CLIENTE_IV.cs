/*
 * Declares the layout of the AUXILIAR_REGLA_CLIENTE_IV table: four non-nullable columns, four
 * indexes and two foreign keys, all added in the constructor. A row links an
 * APROPIACION_CLIENTE_IV row to an AUXILIAR row and records a PORC_APROPIACION value for that
 * link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION uses type id 60 with length 8, unlike the three ID columns, which
			// use 56 with length 4.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
			// This unique index has the same name as the table. It still limits each
			// APROPIACION_CLIENTE_IV and AUXILIAR pair to one row.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") { ReferencedTableName = "APROPIACION_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV" }, 
			} });
			// A row must point at an existing AUXILIAR. Because the index on ID_AUXILIAR alone is
			// not unique, one AUXILIAR can appear in many rows with different
			// APROPIACION_CLIENTE_IV values.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, 
			} });
		}
	}
}
