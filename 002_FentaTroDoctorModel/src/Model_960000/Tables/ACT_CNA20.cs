/*
 * Describes the ACT_CNA20 table as a ModelTable. The constructor passes the table name to the base
 * constructor, which runs before the body. The body then adds eight column definitions and three
 * index definitions to the inherited Columns and Indexes, so the whole shape is fixed once an
 * instance exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA20 : ModelTable
  {
    public ACT_CNA20() : base("ACT_CNA20")
    {
      // COD_CTA and N_ASIENTO are the only non-nullable columns besides the ID_ACT_CNA20 key, and
      // both belong to the unique IX_0.
      Columns.Add(new ModelColumn("COD_CTA")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("COTIZ")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("DEBE_HABER")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA20")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Columns.Add(new ModelColumn("N_ASIENTO")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("RENGLON")
      {
        SystemTypeId = 52, MaxLength = 2, IsNullable = true
      });
      Columns.Add(new ModelColumn("VALOR_ORIG")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      // IX_0 makes each N_ASIENTO, COD_CTA and RENGLON triple unique: a second row with N_ASIENTO
      // 100, COD_CTA 5 and RENGLON 1 would clash with the first, while RENGLON 2 would not.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "N_ASIENTO",
          "COD_CTA",
          "RENGLON"
        }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CTA"
        }
      });
      // The primary key is the only index here with IndexType 1, while IX_0 and IX_1 use 2.
      Indexes.Add(new ModelIndex("PK_ACT_CNA20")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA20"
        }
      });
    }
  }
}
