/*
 * Models the APROPIACION_DEFECTO_CLIENTE table. The constructor passes its name to ModelTable and
 * then adds five columns, three indexes and three foreign keys, which are tied to the columns only
 * through column-name strings.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  ///    Represents the APROPIACION_DEFECTO_CLIENTE table
  /// </summary>
  public class APROPIACION_DEFECTO_CLIENTE : ModelTable
  {
    /// <summary>
    ///    Initializes a new instance of the APROPIACION_DEFECTO_CLIENTE class.
    /// </summary>
    public APROPIACION_DEFECTO_CLIENTE()
      : base("APROPIACION_DEFECTO_CLIENTE")
    {
      this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      // Two non-unique indexes cover ID_DEFECTO_CLIENTE_CUENTA and ID_TIPO_AUXILIAR. Apart from
      // the primary key no unique index is declared, so this model lets the same pair of those two
      // values appear in several rows.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEFECTO_CLIENTE_CUENTA" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
      // The primary key is the single column ID_APROPIACION_DEFECTO_CLIENTE, and it is the only
      // index in this table with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_APROPIACION_DEFECTO_CLIENTE" } });
      // Three foreign keys follow, one per id column. ID_REGLA_APROPIACION has a foreign key but
      // no index of its own in this table, and since it is the nullable column, a row may carry no
      // rule.
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA") { ReferencedTableName = "DEFECTO_CLIENTE_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA", ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
    }
  }
}
