/*
 * Declares table "GVA26": six column definitions and two indexes. The only uniqueness rule is the
 * ID_GVA26 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA26 : ModelTable
  {
    public GVA26()
      : base("GVA26")
    {
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // IMPORTE and TOTAL follow the rule of every type-106 column in these files and use
      // MaxLength 13.
      this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

      // Not unique, so several rows may carry the same T_COMP and N_COMP pair, each with its own
      // ID_GVA26.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
      this.Indexes.Add(new ModelIndex("PK_GVA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA26" } });
    }
  }
}
