/*
 * Builds the ACT_CNA23 table model in its constructor: six columns, a unique index and a
 * non-unique index, plus the primary key on ID_ACT_CNA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA23 : ModelTable
  {
    public ACT_CNA23() : base("ACT_CNA23")
    {
      // COD_MODELO is non-nullable and unique through IX_0. It has the same type id and length 8
      // as COD_MODELO in ACT_CNA24 and ACT_CNA28.
      Columns.Add(new ModelColumn("COD_MODELO")
      {
        SystemTypeId = 167, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("CONCEP_AS")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA23")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Columns.Add(new ModelColumn("TIPO")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_MODELO"
        }
      });
      // Because IX_1 is not unique, two rows may carry the same DESCRIPCIO, and since it is
      // nullable, a row may carry none.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "DESCRIPCIO"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA23")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA23"
        }
      });
    }
  }
}
