/*
 * Describes the table CTA04 by adding column and index descriptors to the collections inherited
 * from ModelTable inside its constructor. Unlike CTA03 and CTA07, it adds no foreign keys. Four of
 * its unique indexes cover the same five columns in different orders, so they all declare one
 * uniqueness rule.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  // ----CTA04-----------------------------------
  public class CTA04 : ModelTable
  {
    public CTA04()
      : base("CTA04")
    {
      Columns.Add(new ModelColumn("COD_ALICUO")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      // COD_IMPUES here is SystemTypeId 167 and non-nullable. The column of the same name in CTA06
      // is SystemTypeId 52 and nullable, so values cannot be assumed to share a type across the
      // two tables.
      Columns.Add(new ModelColumn("COD_IMPUES")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = false
      });
      // COD_SII is nullable and leads the non-unique IX_5.
      Columns.Add(new ModelColumn("COD_SII")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_CTA04")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPORTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("N_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("NETO_GRAV")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PERCEP")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORCENTAJE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = false
      });

      // IX_0, IX_1, IX_2 and IX_4 are unique over the same five non-nullable columns, only
      // reordered. IX_0 and IX_2 lead with NRO_SUCURS, IX_1 with COD_ALICUO and IX_4 with
      // COD_IMPUES. Changing the column set of only one of them would make the four disagree about
      // which rows count as duplicates.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" }
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }
      });
      // IX_3 is the only index without NRO_SUCURS and is non-unique. The five-column rule above
      // lets several rows share one T_COMP and N_COMP pair when COD_ALICUO or COD_IMPUES differ.
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP", "N_COMP" }
      });
      Indexes.Add(new ModelIndex("IX_4")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" }
      });
      Indexes.Add(new ModelIndex("IX_5")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_SII", "COD_ALICUO", "NRO_SUCURS" }
      });
      // PK_CTA04 over ID_CTA04 is the only IndexType 1 index here.
      Indexes.Add(new ModelIndex("PK_CTA04")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_CTA04" }
      });
    }
  }
}
