/*
 * Models the APROPIACION_PROVEEDOR_IV table. The constructor names it through ModelTable and adds
 * six columns, six indexes and four foreign keys. Each foreign key column has a matching
 * non-unique index. The unique key combines ID_TIPO_AUXILIAR, ID_PROVEEDOR_CUENTA_IV and
 * TIPO_CUENTA_IV. All indexes and keys refer to columns by name string only.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  ///    Represents the APROPIACION_PROVEEDOR_IV table
  /// </summary>
  public class APROPIACION_PROVEEDOR_IV : ModelTable
  {
    /// <summary>
    ///    Initializes a new instance of the APROPIACION_PROVEEDOR_IV class.
    /// </summary>
    public APROPIACION_PROVEEDOR_IV()
      : base("APROPIACION_PROVEEDOR_IV")
    {
      this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Declared nullable, while its foreign key to REGLA_APROPIACION is still listed below.
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // TIPO_CUENTA_IV uses type id 167 with MaxLength 8 instead of the 56 and 4 used by the id
      // columns. Even so, it is both part of the unique key and a foreign key column.
      this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
      // TIPO_REGLA gets no index or foreign key here, so this model links its values to no table.
      this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
      // The column list starts with ID_TIPO_AUXILIAR, and the List keeps that order as written.
      // Uniqueness is over the triple, so (3, 20, X) and (3, 20, Y) may both exist, but two (3,
      // 20, X) rows may not.
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV" } });
      this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
      this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
      this.Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_CUENTA_IV" } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
      // The last foreign key points TIPO_CUENTA_IV at the same-named column of the TIPO_CUENTA_IV
      // table, so its values are tied to that table's rows.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } });
    }
  }
}
