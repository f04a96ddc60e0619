/*
 * Describes STA109 by adding four columns and three indexes to the inherited ModelTable
 * collections. It matches STA104 and STA107 except for the ID_STA109 and PK_STA109 names that
 * follow from the table name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA109 : ModelTable
  {
    public STA109()
      : base("STA109")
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
      Columns.Add(new ModelColumn("ID_STA109")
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
      // IX_0 and IX_1 both declare the (COD_PERFIL, USUARIO) pair unique, differing only in which
      // column comes first; COD_PERFIL cannot be null, but USUARIO can.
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
      Indexes.Add(new ModelIndex("PK_STA109")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA109"
        }
      });
    }
  }
}
