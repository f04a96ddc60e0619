/*
 * Builds the model of the APROPIACION_DEFECTO_ARTICULO table in the constructor. The name goes to
 * ModelTable, then six columns, six indexes and four foreign keys are added. Each foreign key
 * column also gets its own non-unique index. Every index and key refers to columns by name string,
 * so these strings must stay in step with the ModelColumn names above them.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  ///    Represents the APROPIACION_DEFECTO_ARTICULO table
  /// </summary>
  public class APROPIACION_DEFECTO_ARTICULO : ModelTable
  {
    /// <summary>
    ///    Initializes a new instance of the APROPIACION_DEFECTO_ARTICULO class.
    /// </summary>
    public APROPIACION_DEFECTO_ARTICULO()
      : base("APROPIACION_DEFECTO_ARTICULO")
    {
      this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // TIPO_CUENTA_ARTICULO uses type id 167 with MaxLength 8, unlike the id columns with 56 and
      // 4. It still serves as a foreign key column and as part of the unique key below.
      this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
      // TIPO_REGLA has no index and no foreign key in this model, so nothing declared here ties
      // its values to another table.
      this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" } });
      // The unique key spans three columns, so one ID_DEFECTO_ARTICULO_CUENTA can repeat across
      // auxiliary types and account types. For example, (7, 2, X) and (7, 2, Y) can coexist, but a
      // second (7, 2, X) cannot.
      this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
      this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
      this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
      this.Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_CUENTA_ARTICULO" } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
      // This foreign key uses the same name on both sides: the column TIPO_CUENTA_ARTICULO points
      // at the TIPO_CUENTA_ARTICULO column of the table of that same name.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
    }
  }
}
