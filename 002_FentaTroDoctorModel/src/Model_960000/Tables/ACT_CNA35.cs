/*
 * Defines the ACT_CNA35 table model in its constructor with four columns and three indexes. The
 * two unique indexes cover COD_PERFIL and USUARIO in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA35 : ModelTable
  {
    public ACT_CNA35() : base("ACT_CNA35")
    {
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = 167, MaxLength = 6, IsNullable = false
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA35")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      // USUARIO, like COD_PERFIL, is non-nullable, so both columns of the unique pairs must hold
      // values.
      Columns.Add(new ModelColumn("USUARIO")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = false
      });
      // IX_0 and IX_1 index the same pair in both orders: profile P1 can list users U1 and U2, and
      // U1 can also belong to P2, but U1 cannot be paired with P1 twice.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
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
        Columns = new List<string>
        {
          "USUARIO",
          "COD_PERFIL"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA35")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA35"
        }
      });
    }
  }
}
