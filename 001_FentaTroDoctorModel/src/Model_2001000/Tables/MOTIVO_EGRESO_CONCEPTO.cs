/*
 * Describes the MOTIVO_EGRESO_CONCEPTO link table, which joins MOTIVO_EGRESO and CONCEPTO rows
 * through two required ID columns. Each row has its own ID_MOTIVO_EGRESO_CONCEPTO primary key, a
 * non-unique index per foreign-key column, and two foreign keys. No unique index covers the pair,
 * unlike the MODULO_ link tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MOTIVO_EGRESO_CONCEPTO" table
  /// </summary>
  public class MOTIVO_EGRESO_CONCEPTO
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MOTIVO_EGRESO_CONCEPTO
    /// </summary>
    public MOTIVO_EGRESO_CONCEPTO()
      : base("MOTIVO_EGRESO_CONCEPTO")
    {
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Surrogate key of the link row; the two columns above are the actual ends of the link.
      this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      // The index named MOTIVOS_EGRESO_CONCEPTOS_FK covers ID_MOTIVO_EGRESO, and the one with the
      // 2 suffix covers ID_CONCEPTO.
      this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_EGRESO" } });
      this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO" } });
      // Only this key is unique. The same ID_MOTIVO_EGRESO and ID_CONCEPTO pair, such as 4 and 9,
      // could appear in two rows that differ only in ID_MOTIVO_EGRESO_CONCEPTO.
      this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_EGRESO_CONCEPTO" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}
      });

      // Ties each link row back to the MOTIVO_EGRESO table described in this set by its
      // ID_MOTIVO_EGRESO primary key.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO")
      {
        ReferencedTableName = "MOTIVO_EGRESO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" }}
      });

    }// MOTIVO_EGRESO_CONCEPTO

  }// MOTIVO_EGRESO_CONCEPTO

}
