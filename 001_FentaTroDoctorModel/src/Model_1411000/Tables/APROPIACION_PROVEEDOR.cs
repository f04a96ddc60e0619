/*
 * Describes the APROPIACION_PROVEEDOR table. The constructor passes the table name to the base,
 * then fills ModelTable's Columns, Indexes and ForeignKeys. Indexes and foreign keys list columns
 * by name string, so they depend on the exact names added above them, and a typo would not be
 * caught by the compiler.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  ///    Represents the APROPIACION_PROVEEDOR table
  /// </summary>
  public class APROPIACION_PROVEEDOR : ModelTable
  {
    /// <summary>
    ///    Initializes a new instance of the APROPIACION_PROVEEDOR class.
    /// </summary>
    public APROPIACION_PROVEEDOR()
      : base("APROPIACION_PROVEEDOR")
    {
      this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Nullable, unlike the other three id columns, while its foreign key to REGLA_APROPIACION is
      // still declared below.
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVEEDOR" } });
      // Unique on (ID_PROVEEDOR, ID_TIPO_AUXILIAR): one ID_PROVEEDOR may have several rows, one
      // per auxiliary type. For example, (10, 1) and (10, 2) are allowed, but a second (10, 1) is
      // not.
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
      // The primary key is on ID_APROPIACION_PROVEEDOR alone with IndexType 1; every other index
      // in this table uses IndexType 2.
      this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_APROPIACION_PROVEEDOR" } });
      this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
      // There is one foreign key per id column other than the primary key, and each column name
      // equals the referenced column name in the referenced table.
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
    }
  }
}
