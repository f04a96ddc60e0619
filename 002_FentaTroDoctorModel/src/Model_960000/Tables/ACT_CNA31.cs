/*
 * Models the ACT_CNA31 table, with four columns and three indexes added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA31 : ModelTable
  {
    public ACT_CNA31() : base("ACT_CNA31")
    {
      // Both COD_COSTO and COD_CTA are non-nullable, so every row fills both columns of the unique
      // pair.
      Columns.Add(new ModelColumn("COD_COSTO")
      {
        SystemTypeId = 167, MaxLength = 10, IsNullable = false
      });
      Columns.Add(new ModelColumn("COD_CTA")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA31")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      // IX_0 and IX_1 cover the same two columns in opposite order and both are unique. Each
      // COD_CTA and COD_COSTO pair may appear once, while one COD_CTA may pair with many COD_COSTO
      // values and the reverse.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CTA",
          "COD_COSTO"
        }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_COSTO",
          "COD_CTA"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA31")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA31"
        }
      });
    }
  }
}
