using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  /// Links a profile code to document types in T_COMP, with a movement code in T_MOVIM.
  /// </summary>
  public class STA105 : ModelTable
  {
    public STA105()
      : base("STA105")
    {
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 20,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_STA105")
      {
        SystemTypeId = (byte) 56,
        MaxLength = (short) 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_MOVIM")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // Unique on (COD_PERFIL, T_COMP), so a document type appears once per profile whatever its
      // T_MOVIM. T_COMP is nullable, and a unique index accepts only one NULL per profile.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
        Columns = new List<string>()
        {
          "COD_PERFIL",
          "T_COMP"
        }
      });
      // Same uniqueness as IX_0, but led by T_COMP.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
        Columns = new List<string>()
        {
          "T_COMP",
          "COD_PERFIL"
        }
      });
      // IX_2 and IX_3 are not unique. They place T_MOVIM after or ahead of COD_PERFIL, so rows can
      // be filtered by movement code from either side.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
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
        IndexType = (byte) 2,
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
        IndexType = (byte) 1,
        Columns = new List<string>()
        {
          "ID_STA105"
        }
      });
    }
  }
}
