/*
 * Describes GVA49: five columns, a primary key on ID_GVA49, and a unique key over COD_MODELO,
 * COD_CLIENT and ID_DIRECCION_ENTREGA. No foreign keys are declared.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA49 : ModelTable
  {
    public GVA49()
      : base("GVA49")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(false);
      this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Of the unique key's three columns, only COD_MODELO is required. The same COD_MODELO and
      // COD_CLIENT pair may repeat as long as ID_DIRECCION_ENTREGA differs, for example client
      // "C1" under one model with two different ID_DIRECCION_ENTREGA values.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "COD_MODELO",
        "COD_CLIENT",
        "ID_DIRECCION_ENTREGA"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA49"
      } });
    }
  }
}
