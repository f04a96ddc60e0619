/*
 * Describes the table SUBAUXILIAR_REGLA_PROVEEDOR, a link table between AUXILIAR_REGLA_PROVEEDOR
 * and SUBAUXILIAR that stores a PORC_APROPIACION for each link. The constructor passes the table
 * name to the base class and then fills Columns, Indexes and ForeignKeys in turn.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_PROVEEDOR: ModelTable
	{
		public SUBAUXILIAR_REGLA_PROVEEDOR(): base("SUBAUXILIAR_REGLA_PROVEEDOR")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SUBAUXILIAR_REGLA_PROVEEDOR is the row's own key, and the primary key below uses
			// it alone.
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR" } });
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// The unique (ID_AUXILIAR_REGLA_PROVEEDOR, ID_SUBAUXILIAR) index stops a subauxiliar
			// from being linked twice to the same parent rule. Its column order puts the parent
			// first, unlike the _IV and _OCASIONAL variants.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" } } });
			// This key ties ID_SUBAUXILIAR to SUBAUXILIAR.ID_SUBAUXILIAR, so a link row can only
			// name an existing subauxiliar.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
