/*
 * Describes the schema of table "GVA19RIF" as data. The constructor passes that name to
 * ModelTable, then adds five column definitions and five index definitions to the Columns and
 * Indexes collections it inherits.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA19RIF : ModelTable
  {
    /// <summary>
    /// The string given to the base constructor names the table, not the class name, so the two can
    /// be changed apart and only the string has to match the table.
    /// </summary>
    public GVA19RIF()
      : base("GVA19RIF")
    {
      this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA19RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});

      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
      // With the non-unique IX_0 on CODE and IDRELATION, this unique index lets two rows share
      // CODE and IDRELATION only when IDFOLDER differs. For example, (A, 7, F1) and (A, 7, F2) may
      // both exist, but a second (A, 7, F1) may not.
      this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
      // IndexType is 1 only on the primary-key entries in these files and 2 on every other index,
      // so a new secondary index should use 2.
      this.Indexes.Add(new ModelIndex("PK_GVA19RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA19RIF" } });
    }
  }
}
