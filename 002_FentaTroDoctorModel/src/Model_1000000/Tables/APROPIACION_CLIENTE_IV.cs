/*
 * Describes the APROPIACION_CLIENTE_IV table. It differs from the other APROPIACION_ tables shown
 * by an extra TIPO_CUENTA_IV text column, which joins the unique key and has its own index and
 * foreign key. The constructor passes the name to the base, then adds six columns, six indexes and
 * four foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class APROPIACION_CLIENTE_IV : ModelTable
	{
		public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Points at CLIENTE_CUENTA_IV, not at CLIENTE as in APROPIACION_CLIENTE.
			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A required text key of MaxLength 8 that refers to TIPO_CUENTA_IV by value rather
			// than through an ID_ column.
			Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
			// The name matches the unique key of APROPIACION_CLIENTE, but this one covers three
			// columns. Auxiliary type 2 with ID_CLIENTE_CUENTA_IV 15 and TIPO_CUENTA_IV value A,
			// and the same pair with value B, are two separate allowed rows.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			// The only foreign key here on a text column, matched against TIPO_CUENTA_IV in the
			// TIPO_CUENTA_IV table.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } });
		}
	}
}
