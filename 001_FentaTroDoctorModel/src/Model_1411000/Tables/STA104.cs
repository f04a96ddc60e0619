/*
 * Describes the STA104 table as four columns and three indexes, added to the ModelTable
 * collections in its constructor. Apart from the names tied to the table, it matches STA107 and
 * STA109 exactly: a profile code, a user name, a filler and an id that forms the primary key.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA104 : ModelTable
  {
    public STA104()
      : base("STA104")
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
      Columns.Add(new ModelColumn("ID_STA104")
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
      // IX_1 repeats IX_0's two columns in the opposite order; both declare the same pair unique,
      // so they differ only in which column leads.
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
      Indexes.Add(new ModelIndex("PK_STA104")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA104"
        }
      });
    }
  }
}
