/*
 * Models the GVA12_JSON table with four columns, a unique index over T_COMP and N_COMP, and a
 * primary key on ID_GVA12_JSON, so at most one JSON row exists per T_COMP/N_COMP pair. No foreign
 * keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA12_JSON : ModelTable {

  public GVA12_JSON()
  : base("GVA12_JSON") {
    CopiarEmpresaBorrar = true;

    Columns.Add(new ModelColumn("ID_GVA12_JSON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // JSON is the only nullable column here and the only one with MaxLength -1.
    Columns.Add(new ModelColumn("JSON") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
    Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
    Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
    Indexes.Add(new ModelIndex("PK_GVA12_JSON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_JSON" } });
    
  }

}
}
