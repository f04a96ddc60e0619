/*
 * Describes the MOPRE table: a surrogate ID_MOPRE key, two required date-range columns and a
 * required MOPRE value, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MOPRE" table
  /// </summary>
  public class MOPRE
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MOPRE
    /// </summary>
    public MOPRE()
      : base("MOPRE")
    {
      this.CopiarEmpresaBorrar = false;

      this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // HASPE_MOPRE is required but appears in no index, so only DESPE_MOPRE is kept distinct
      // across rows.
      this.Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

      // Uniqueness rests on DESPE_MOPRE alone. Two rows with the same DESPE_MOPRE but different
      // HASPE_MOPRE values still conflict.
      this.Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESPE_MOPRE" } });
      this.Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOPRE" } });

    }// MOPRE

  }// MOPRE

}
