/*
 * Describes STA107 by adding to the inherited ModelTable collections the same four columns and
 * three indexes as STA104 and STA109. It differs from them only in the table name and in the
 * ID_STA107 and PK_STA107 names that follow from it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA107 : ModelTable
  {
    public STA107()
      : base("STA107")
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
      Columns.Add(new ModelColumn("ID_STA107")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("USUARIO")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_PERFIL",
          "USUARIO"
        }
      });
      // IX_1 reverses IX_0's columns; both declare (COD_PERFIL, USUARIO) unique, and USUARIO stays
      // nullable in both.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "USUARIO",
          "COD_PERFIL"
        }
      });
      Indexes.Add(new ModelIndex("PK_STA107")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA107"
        }
      });
    }
  }
}
