/*
 * Describes the expected layout of the TRA75 table. The constructor passes the table name to the
 * ModelTable base and then fills the base class's Columns and Indexes lists with seven column
 * descriptors and four index descriptors, in the order written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA75 : ModelTable
  {
    public TRA75()
      : base("TRA75")
    {
      this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // COD_CTA, COD_CAJA and ID_CIERRE are the three non-nullable columns that, together, make up
      // every secondary index below.
      this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_0, IX_1 and IX_2 are all unique over the same three columns. They differ only in which
      // column leads, so each of them declares that no two rows share the same trio.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
      // The primary key covers ID_TRA75 alone and is the only index here given IndexType 1; the
      // three above use 2.
      this.Indexes.Add(new ModelIndex("PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA75" } });
    }
  }
}
