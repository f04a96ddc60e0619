/*
 * Describes the MONEDA_DSYNC table: a DATE, an ID, and nullable ISDELETE and STATE columns. It has
 * one non-unique index and no primary key, foreign key or ROW_VERSION.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MONEDA_DSYNC" table
  /// </summary>
  public class MONEDA_DSYNC
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MONEDA_DSYNC
    /// </summary>
    public MONEDA_DSYNC()
      : base("MONEDA_DSYNC")
    {
      // The only table in this set that sets this flag to true.
      this.CopiarEmpresaBorrar = true;

      this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // No unique or primary index covers ID, so the same ID may appear in many rows.
      this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

      // Column order matters: ISDELETE leads and DATE follows within it.
      this.Indexes.Add(new ModelIndex("IX_MONEDA_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ISDELETE", "DATE" } });

    }// MONEDA_DSYNC

  }// MONEDA_DSYNC

}
