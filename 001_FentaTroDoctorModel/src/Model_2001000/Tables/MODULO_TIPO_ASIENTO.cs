/*
 * Describes the MODULO_TIPO_ASIENTO table by filling the base ModelTable's Columns, Indexes and
 * ForeignKeys from the constructor. It has the same shape as MODULO_REGLA_APROPIACION, except that
 * the second side of the link is ID_TIPO_ASIENTO. Each row pairs a three-character module code
 * with an entry type under a surrogate ID_MODULO_TIPO_ASIENTO key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MODULO_TIPO_ASIENTO" table
  /// </summary>
  public class MODULO_TIPO_ASIENTO
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MODULO_TIPO_ASIENTO
    /// </summary>
    public MODULO_TIPO_ASIENTO()
      : base("MODULO_TIPO_ASIENTO")
    {
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      // HABILITADO is a required one-character column, so every link row must carry a value for
      // it.
      this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_MODULO_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO" } });
      // A module code may be paired with a given ID_TIPO_ASIENTO in at most one row. For example,
      // module XYZ with type 3 twice would violate this unique index, while XYZ with 3 and XYZ
      // with 4 coexist.
      this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO" } });
      this.Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MODULO_TIPO_ASIENTO" } });
      this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });

      // Both foreign keys use the same column name on each side, so ForeignKeyColumnName and
      // ReferencedColumnName are equal here.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO")
      {
        ReferencedTableName = "MODULO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO")
      {
        ReferencedTableName = "TIPO_ASIENTO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}
      });

    }// MODULO_TIPO_ASIENTO

  }// MODULO_TIPO_ASIENTO

}
