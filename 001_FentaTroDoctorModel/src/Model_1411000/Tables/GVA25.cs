/*
 * Describes table "GVA25": eleven column definitions and three indexes. The main rule is that each
 * pair of TIPO_ASIEN and RENGLON appears at most once, beside the ID_GVA25 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA25 : ModelTable
  {
    public GVA25()
      : base("GVA25")
    {
      // COD_CUENTA uses type id 62 with length 8, the same declaration as IDRELATION in GVA19RIF.
      this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // DEBE and HABER are both declared as type-167 columns of length 2.
      this.Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // TIPO_ASIEN has length 2, the same as TIPO_ASIEN in GVA21.
      this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});

      // For example, ("A1", 1) and ("A1", 2) may both exist, but a second ("A1", 1) may not.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ASIEN", "RENGLON" } });
      // Not unique, so the same CONC_ASI may repeat within one TIPO_ASIEN.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONC_ASI", "TIPO_ASIEN" } });
      this.Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA25" } });
    }
  }
}
