/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each row ties one ID_AUXILIAR to one ID_APROPIACION_PROVEEDOR_IV and
 * carries a PORC_APROPIACION value. Every row is keyed by its own ID_AUXILIAR_REGLA_PROVEEDOR_IV,
 * and all four columns are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// PORC_APROPIACION is the only column with SystemTypeId 60 and MaxLength 8. The three
			// id columns share SystemTypeId 56 with MaxLength 4.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_PROVEEDOR_IV" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// This unique index stops the same ID_AUXILIAR from appearing twice for one
			// ID_APROPIACION_PROVEEDOR_IV. It lists ID_AUXILIAR first, which is the reverse of the
			// order used in the OCASIONAL table.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR","ID_APROPIACION_PROVEEDOR_IV" }});
			// Only the primary key uses IndexType 1; the other three indexes use IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }});

			// Each foreign key maps a column to a column of the same name in the referenced table.
			// A rename here must match the referenced table's model.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
