/*
 * Describes the MODULO_REGLA_APROPIACION table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with descriptor objects. The table links a three-character COD_MODULO to an
 * ID_REGLA_APROPIACION. Each link row has its own ID_MODULO_REGLA_APROPIACION primary key and a
 * ROW_VERSION column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MODULO_REGLA_APROPIACION" table
  /// </summary>
  public class MODULO_REGLA_APROPIACION
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MODULO_REGLA_APROPIACION
    /// </summary>
    public MODULO_REGLA_APROPIACION()
      : base("MODULO_REGLA_APROPIACION")
    {
      // Kept false here, as in every table of this set except MONEDA_DSYNC, which sets it to true.
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_MODULO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO" } });
      // Uniqueness over the pair lets a module code link to a given rule only once. Module ABC
      // with rule 7 fits one row, and a second ABC/7 row would break this index. ABC/8 is still
      // allowed.
      this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION" } });
      // Only the primary-key indexes in this set use IndexType 1; every other index uses 2.
      this.Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MODULO_REGLA_APROPIACION" } });
      this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });

      // Each foreign key here has a matching non-unique single-column index above, named with a
      // _FK suffix, over the same local column.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION")
      {
        ReferencedTableName = "MODULO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO")
      {
        ReferencedTableName = "REGLA_APROPIACION",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}
      });

    }// MODULO_REGLA_APROPIACION

  }// MODULO_REGLA_APROPIACION

}
