/*
 * Declares the "GVA69" table, which links a T_COMP and N_COMP pair to a TCOMP_CANC and NCOMP_CANC
 * pair. Each row also carries FECHA_CANC and four SystemTypeId 106 columns. Two indexes cover the
 * pairs, and ID_GVA69 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA69 : ModelTable
  {
    public GVA69() : base("GVA69")
    {
      Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      // NCOMP_CANC is nullable, yet its partner TCOMP_CANC two lines down is declared
      // non-nullable.
      Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      // Uniqueness covers both pairs together. One T_COMP and N_COMP pair may appear in several
      // rows, as long as each row has a different TCOMP_CANC and NCOMP_CANC pair.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
      // IX_1 leads with TCOMP_CANC and NCOMP_CANC, so it serves lookups from that side, while IX_0
      // leads with T_COMP and N_COMP.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_CANC", "NCOMP_CANC" } });
      Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA69" } });
    }

  }
}
