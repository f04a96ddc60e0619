/*
 * Builds the model of the APROPIACION_PROVEEDOR_OCASIONAL table. After passing the name to
 * ModelTable, the constructor adds five columns, five indexes and three foreign keys. Indexes and
 * foreign keys name their columns by string, so each string must match a column added at the top.
 * Renaming one column means updating every list that holds it.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  ///    Represents the APROPIACION_PROVEEDOR_OCASIONAL table
  /// </summary>
  public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
  {
    /// <summary>
    ///    Initializes a new instance of the APROPIACION_PROVEEDOR_OCASIONAL class.
    /// </summary>
    public APROPIACION_PROVEEDOR_OCASIONAL()
      : base("APROPIACION_PROVEEDOR_OCASIONAL")
    {
      this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_COMPROBANTE_PROVEEDOR_OCASIONAL links each row to COMPROBANTE_PROVEEDOR_OCASIONAL and
      // is required. ID_REGLA_APROPIACION below is the only nullable column.
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
      // Unique over ID_TIPO_AUXILIAR and ID_COMPROBANTE_PROVEEDOR_OCASIONAL, in that listed order,
      // so each ID_COMPROBANTE_PROVEEDOR_OCASIONAL value gets at most one row per auxiliary type.
      // For example, (1, 40) and (2, 40) can coexist, but a second (1, 40) cannot.
      this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
      this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
      this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
      // There are three foreign keys, one per id column besides the primary key, each with equal
      // column names on both sides. Each also has a non-unique index above.
      this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL") { ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
    }
  }
}
