/*
 * Describes the MONEDA_CONTABLE table, which has the same two-column shape as MONEDA_ALTERNATIVA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MONEDA_CONTABLE" table
  /// </summary>
  public class MONEDA_CONTABLE
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MONEDA_CONTABLE
    /// </summary>
    public MONEDA_CONTABLE()
      : base("MONEDA_CONTABLE")
    {
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      // The primary key is the same ID_MONEDA column that the foreign key below ties to MONEDA.
      // Each referenced row can therefore be marked here only once; adding id 5 twice would break
      // the key.
      this.Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE")
      {
        ReferencedTableName = "MONEDA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}
      });

    }// MONEDA_CONTABLE

  }// MONEDA_CONTABLE

}
