/*
 * Builds the schema description of table APROPIACION_ARTICULO_CT. The constructor appends five
 * columns, then five indexes, then three foreign keys to collections inherited from ModelTable.
 * Nothing is read, validated or written to a database here. The object only holds metadata for the
 * code that consumes ModelTable instances.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{

	public class APROPIACION_ARTICULO_CT : ModelTable
	{
		/// <summary>
		/// The table name reaches the base class as a plain string, as do the referenced table
		/// names below, so the compiler does not check a rename.
		/// </summary>
		public APROPIACION_ARTICULO_CT() : 
				base("APROPIACION_ARTICULO_CT")
		{
			this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_REGLA_APROPIACION is the only nullable column here. A row can therefore be stored
			// without a rule, even though TIPO_REGLA must always be filled.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_ARTICULO_CUENTA_CT"})});
			// The unique key pairs the article-account id with the auxiliary type. With
			// (ID_ARTICULO_CUENTA_CT 7, ID_TIPO_AUXILIAR 3) stored, a second (7, 3) breaks it,
			// while (7, 4) is allowed.
			this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_ARTICULO_CUENTA_CT","ID_TIPO_AUXILIAR"})});
			// Only the primary key uses IndexType 1. Every other index in this table uses 2.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_APROPIACION_ARTICULO_CT"})});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_REGLA_APROPIACION"})});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new string[]{"ID_TIPO_AUXILIAR"})});
			// Each foreign key names the same column on both sides and has a matching non-unique
			// index declared above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") {ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"}})});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") {ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}})});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}})});
		}
	}
}
