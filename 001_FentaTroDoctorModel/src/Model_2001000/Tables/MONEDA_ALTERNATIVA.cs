/*
 * Describes the MONEDA_ALTERNATIVA table as a ModelTable holding just ID_MONEDA and ROW_VERSION.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MONEDA_ALTERNATIVA" table
  /// </summary>
  public class MONEDA_ALTERNATIVA
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MONEDA_ALTERNATIVA
    /// </summary>
    public MONEDA_ALTERNATIVA()
      : base("MONEDA_ALTERNATIVA")
    {
      // False, as for every table here except MONEDA_DSYNC.
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      // ID_MONEDA is both the primary key and the foreign key to MONEDA. A given MONEDA id, such
      // as 5, can be listed at most once, and only if MONEDA holds it.
      this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}
      });

    }// MONEDA_ALTERNATIVA

  }// MONEDA_ALTERNATIVA

}
