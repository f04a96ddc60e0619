/*
 * Describes table APROPIACION_CLIENTE for the model layer. The constructor passes the table name
 * to ModelTable, then registers five column descriptors, five index descriptors and three foreign
 * keys to CLIENTE, REGLA_APROPIACION and TIPO_AUXILIAR. The shape matches the other appropriation
 * tables, with ID_CLIENTE as the owning reference.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{

	public class APROPIACION_CLIENTE : ModelTable
	{
		public APROPIACION_CLIENTE() : 
				base("APROPIACION_CLIENTE")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The rule link is optional, unlike every other column in this table.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// This non-unique index on ID_CLIENTE alone covers the FK_APROPIACION_CLIENTE column.
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_CLIENTE"})});
			// The list order is the key order, and here ID_TIPO_AUXILIAR comes before ID_CLIENTE.
			// The pair must be unique, so client 40 with auxiliary type 1 may hold only one row.
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_TIPO_AUXILIAR","ID_CLIENTE"})});
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_APROPIACION_CLIENTE"})});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_REGLA_APROPIACION"})});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_TIPO_AUXILIAR"})});
			// The foreign key column and the referenced column carry the same name, ID_CLIENTE, in
			// both tables.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") {ReferencedTableName = "CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE"}})});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") {ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}})});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}})});
		}
	}
}
