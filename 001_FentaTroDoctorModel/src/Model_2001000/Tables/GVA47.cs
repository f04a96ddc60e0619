/*
 * Describes GVA47: six columns, a primary key on ID_GVA47, and one non-unique index on T_COMP,
 * N_COMP and FECHA_VTO.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA47 : ModelTable
  {
    public GVA47()
      : base("GVA47")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(true);
      this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_GVA47 is the only non-nullable column, so a row may leave every other column empty.
      this.Columns.Add(new ModelColumn("ID_GVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // This index has the same three columns, in the same order, as GVA46's unique IX_0. Here
      // IsUnique is false, so repeated T_COMP, N_COMP and FECHA_VTO combinations are accepted.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_COMP",
        "N_COMP",
        "FECHA_VTO"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA47"
      } });
    }
  }
}
