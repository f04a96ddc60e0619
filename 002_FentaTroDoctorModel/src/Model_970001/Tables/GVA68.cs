/*
 * Declares the "GVA68" table. Its rows are identified by T_COMP, N_COMP and N_RENGLON_, carry an
 * IMP_RENGLO value, and have ID_GVA68 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA68 : ModelTable
  {
    public GVA68() : base("GVA68")
    {
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IMP_RENGLO is declared with SystemTypeId 167 and MaxLength 11.
      Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      // N_RENGLON_ keeps its trailing underscore, and IX_0 below spells it the same way. It is
      // nullable, while T_COMP and N_COMP are not.
      Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGLON_" } });
      Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA68" } });
    }

  }
}
