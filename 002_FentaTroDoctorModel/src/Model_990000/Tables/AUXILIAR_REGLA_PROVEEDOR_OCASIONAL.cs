/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table in the same way as the IV variant:
 * columns first, then indexes, then foreign keys. Each row links one ID_AUXILIAR to one
 * ID_APROPIACION_PROVEEDOR_OCASIONAL with a non-nullable PORC_APROPIACION. Every row has its own
 * surrogate ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// The unique pair lists ID_APROPIACION_PROVEEDOR_OCASIONAL first, the opposite order
			// from the IV table. Code that compares index column lists between the two tables has
			// to allow for this.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL","ID_AUXILIAR" }});
			// The primary key and the first foreign key use shortened names ("PROVE_OCASIONAL")
			// rather than the table name. Anything that looks constraints up by name must use
			// these literal strings.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"}}});
			// Both foreign keys are single-column. ID_AUXILIAR also has its own non-unique index,
			// AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
