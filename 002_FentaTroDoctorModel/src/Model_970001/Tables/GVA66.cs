/*
 * Declares the "GVA66" table. It has eight columns keyed by ID_GVA66, and COD_RET is unique on its
 * own. TIPO_RET is combined with COD_RET and with DESC_RET in two further indexes. Besides 167 and
 * 56, this table uses SystemTypeId 62 for COD_CTA and 52 for COD_REGIM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA66 : ModelTable
  {
    public GVA66() : base("GVA66")
    {
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // COD_RET and TIPO_RET are the only non-nullable columns besides ID_GVA66.
      Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      // Because COD_RET is unique by itself, IX_1 (TIPO_RET, COD_RET) can never hold a duplicate
      // pair, even though it is declared non-unique.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RET" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_RET", "COD_RET" } });
      // IX_2 leads with the nullable DESC_RET, followed by TIPO_RET. Column order in these lists
      // is kept exactly as written.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_RET", "TIPO_RET" } });
      Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA66" } });
    }

  }
}
