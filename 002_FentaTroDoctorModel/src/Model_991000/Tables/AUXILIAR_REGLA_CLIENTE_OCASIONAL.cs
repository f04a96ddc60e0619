/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table for the model. The constructor names the
 * table through ModelTable and then populates the inherited Columns, Indexes and ForeignKeys
 * lists. Each row relates one APROPIACION_CLIENTE_OCASIONAL row to one AUXILIAR row with a
 * PORC_APROPIACION value attached.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
			: base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{
			// The three ID columns share one SystemTypeId and MaxLength, PORC_APROPIACION has
			// another, and no column accepts null.
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Indexes
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			// The primary-key name is cut to PK_AUXILIAR_REGLA_CLIENTE_OCAS while its column keeps
			// the full ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL name, so anything matching this key by
			// name needs the short form.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });

			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" } } });
			// ID_AUXILIAR references AUXILIAR.ID_AUXILIAR, the same target as the AUXILIAR foreign
			// key in each sibling table.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
