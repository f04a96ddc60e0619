/*
 * Describes the MOTIVO_FICHADA_MANUAL catalog table. Its shape is the plain code-and-description
 * pattern: a unique COD_MOTIVO_FICHADA_MANUAL, a surrogate ID_MOTIVO_FICHADA_MANUAL key, optional
 * DESC and OBSERVACIONES text, CAMPOS_ADICIONALES and ROW_VERSION. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MOTIVO_FICHADA_MANUAL" table
  /// </summary>
  public class MOTIVO_FICHADA_MANUAL
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MOTIVO_FICHADA_MANUAL
    /// </summary>
    public MOTIVO_FICHADA_MANUAL()
      : base("MOTIVO_FICHADA_MANUAL")
    {
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      // The description is optional, up to 40 characters, while the 10-character code above is
      // required.
      this.Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      // One row per code; the primary key below uses the surrogate ID instead.
      this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO_FICHADA_MANUAL" } });
      this.Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } });

    }// MOTIVO_FICHADA_MANUAL

  }// MOTIVO_FICHADA_MANUAL

}
