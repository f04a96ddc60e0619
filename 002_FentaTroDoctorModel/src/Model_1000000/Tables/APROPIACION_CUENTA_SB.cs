/*
 * Records the layout of the APROPIACION_CUENTA_SB table: five columns, a primary key on
 * ID_APROPIACION_CUENTA_SB, a unique key on ID_CUENTA_SB with ID_TIPO_AUXILIAR, three
 * single-column non-unique indexes and three foreign keys. The constructor gives the table name to
 * the base and then adds every entry to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class APROPIACION_CUENTA_SB : ModelTable
	{
		public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Null is allowed, so a row may exist without a link to REGLA_APROPIACION.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB" } });
			// Unlike the CLIENTE and CONCEPTO_CP tables, this key lists the account column first.
			// CUENTA_SB 5 can still have only one row per auxiliary type.
			Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			// Links to CUENTA_SB through ID_CUENTA_SB, the column that APROPIACION_CUENTA_SB_FK
			// also indexes.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName = "CUENTA_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			// The last foreign key ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR, and its name shortens
			// APROPIACION to APROP.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
