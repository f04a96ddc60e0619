/*
 * Declares the "GVA67" table, whose rows belong to a T_COMP and N_COMP pair plus an N_RENGLON. The
 * rows carry retention codes, two FECHA columns, an IMPORTE_RE value and two certificate numbers.
 * The constructor adds thirteen columns, then four indexes that name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA67 : ModelTable
  {
    public GVA67() : base("GVA67")
    {
      Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      // N_RENGLON uses SystemTypeId 52 with MaxLength 2. It is nullable even though it is part of
      // the unique IX_0.
      Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CERTIF") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // The unique key is T_COMP, N_COMP and N_RENGLON. The first two are non-nullable, while
      // N_RENGLON allows nulls.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGLON" } });
      // IX_1 and IX_2 hold the same four columns, but the first two are swapped. IX_1 leads with
      // COD_RET then FECHA_CONT, and IX_2 leads with FECHA_CONT then COD_RET. Both end with T_COMP
      // and N_COMP.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RET", "FECHA_CONT", "T_COMP", "N_COMP" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CONT", "COD_RET", "T_COMP", "N_COMP" } });
      // ID_GVA67 is the sole primary key column, separate from the unique IX_0.
      Indexes.Add(new ModelIndex("PK_GVA67") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA67" } });
    }

  }
}
