/*
 * Declares the "GVA70" table. It has twenty-five columns, every one SystemTypeId 167 except
 * ID_GVA70. Apart from ID_GVA70, all of them are nullable. Most columns come in numbered groups,
 * ENCAB, ITEM and PIE, each matched by a TEXTO column group with the same suffixes. The primary
 * key on ID_GVA70 is the only index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA70 : ModelTable
  {
    public GVA70() : base("GVA70")
    {
      // DATO_ADIC has MaxLength 1, the shortest column in this table.
      Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // ENCAB_1 to ENCAB_5 (MaxLength 6) line up by suffix with TEXTO_EN_1 to TEXTO_EN_5
      // (MaxLength 10) further down.
      Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ITEM_1 to ITEM_3 (MaxLength 6) line up by suffix with TEXTO_IT_1 to TEXTO_IT_3 (MaxLength
      // 10).
      Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // PIE_1 to PIE_3 (MaxLength 6) line up by suffix with TEXTO_PI_1 to TEXTO_PI_3 (MaxLength
      // 10).
      Columns.Add(new ModelColumn("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // The TEXTO columns follow the same grouping as the code columns above: five with the EN
      // suffix, then three with IT and three with PI.
      Columns.Add(new ModelColumn("TEXTO_EN_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_EN_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_EN_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_EN_4") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_EN_5") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_IT_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_IT_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_IT_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_PI_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_PI_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("TEXTO_PI_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // No secondary index is declared, so nothing in this model marks any column unique except
      // ID_GVA70.
      Indexes.Add(new ModelIndex("PK_GVA70") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA70" } });
    }

  }
}
