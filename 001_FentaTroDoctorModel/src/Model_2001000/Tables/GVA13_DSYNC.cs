/*
 * Models the GVA13_DSYNC table with DATE, ID, ISDELETE and STATE columns and a single non-unique
 * index on ISDELETE then DATE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA13_DSYNC : ModelTable {

  public GVA13_DSYNC()
  : base("GVA13_DSYNC") {
    CopiarEmpresaBorrar = true;

    Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
    Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    
    // No primary key or unique index is declared, so as far as this model goes, ID values may
    // repeat.
    Indexes.Add(new ModelIndex("IX_GVA13_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ISDELETE", "DATE" } });
    
  }

}
}
