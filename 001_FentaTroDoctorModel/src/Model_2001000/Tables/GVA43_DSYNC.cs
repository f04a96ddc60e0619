/*
 * Describes GVA43_DSYNC: four columns and one non-unique index on ISDELETE followed by DATE. No
 * primary key or unique index is declared, so several rows may hold the same ID.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA43_DSYNC : ModelTable
  {
    public GVA43_DSYNC()
      : base("GVA43_DSYNC")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(true);
      this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // ISDELETE leads this index, so it serves filters on ISDELETE alone or on ISDELETE and DATE
      // together; DATE alone is not its leading column.
      this.Indexes.Add(new ModelIndex("IX_GVA43_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "ISDELETE",
        "DATE"
      } });
    }
  }
}
