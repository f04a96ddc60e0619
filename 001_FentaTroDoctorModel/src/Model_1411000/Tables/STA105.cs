/*
 * Describes STA105 by adding five columns and five indexes to the inherited collections in its
 * constructor. Each row pairs a COD_PERFIL with a T_COMP and a length-1 T_MOVIM. The indexes cover
 * those three columns in several orders, plus the ID_STA105 primary key.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA105 : ModelTable
  {
    public STA105()
      : base("STA105")
    {
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_STA105")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_MOVIM")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // IX_0 and IX_1 declare the same (COD_PERFIL, T_COMP) pair unique, listing the two columns
      // in opposite orders.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_PERFIL",
          "T_COMP"
        }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "T_COMP",
          "COD_PERFIL"
        }
      });
      // IX_2 and IX_3 are marked non-unique, but each contains both IX_0 columns, so any rows that
      // satisfy IX_0 already differ across these three columns too.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_PERFIL",
          "T_MOVIM",
          "T_COMP"
        }
      });
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "T_MOVIM",
          "COD_PERFIL",
          "T_COMP"
        }
      });
      Indexes.Add(new ModelIndex("PK_STA105")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA105"
        }
      });
    }
  }
}
