/*
 * Describes the MOTIVO_EGRESO catalog table. Its rows carry a unique COD_MOTIVO_EGRESO code, a
 * surrogate ID_MOTIVO_EGRESO key, optional descriptive text and a required AFECTA_INDICE_ROTACION
 * flag. MOTIVO_EGRESO_CONCEPTO references this table by ID_MOTIVO_EGRESO, and this table declares
 * no foreign keys of its own.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MOTIVO_EGRESO" table
  /// </summary>
  public class MOTIVO_EGRESO
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MOTIVO_EGRESO
    /// </summary>
    public MOTIVO_EGRESO()
      : base("MOTIVO_EGRESO")
    {
      this.CopiarEmpresaBorrar = false;

      // AFECTA_INDICE_ROTACION uses the same type id and one-character length as the HABILITADO
      // columns. Being non-nullable, it needs a value on every row.
      this.Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
      // TIPO_MOTIVO_EGRESO is optional text, up to 30 characters.
      this.Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

      // A code such as R01 may be used by only one row. ID_MOTIVO_EGRESO stays the key that other
      // tables point to.
      this.Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO_EGRESO" } });
      this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_EGRESO" } });

    }// MOTIVO_EGRESO

  }// MOTIVO_EGRESO

}
