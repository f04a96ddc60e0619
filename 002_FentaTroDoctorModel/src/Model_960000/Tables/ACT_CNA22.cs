/*
 * Defines the ACT_CNA22 table model with nine columns and four indexes, all set up in the
 * constructor. Only NUMERO and the ID_ACT_CNA22 key are non-nullable. COD_CTA, FECHA and RENGLON
 * may be null even though other indexes cover them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA22 : ModelTable
  {
    public ACT_CNA22() : base("ACT_CNA22")
    {
      // COD_CTA has the same type id and length as COD_CTA in ACT_CNA20, but it is nullable here.
      Columns.Add(new ModelColumn("COD_CTA")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = true
      });
      Columns.Add(new ModelColumn("D_H")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA")
      {
        SystemTypeId = 61, MaxLength = 8, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA22")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Columns.Add(new ModelColumn("LEYENDA")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("MONTO_EXTR")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("NUMERO")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("RENGLON")
      {
        SystemTypeId = 52, MaxLength = 2, IsNullable = true
      });
      // IX_0 makes each NUMERO plus RENGLON pair unique: NUMERO 7 with RENGLON 1 and RENGLON 2 is
      // allowed, but a second NUMERO 7 with RENGLON 1 is not.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "NUMERO",
          "RENGLON"
        }
      });
      // IX_1 and IX_2 are non-unique, so many rows may share a FECHA and NUMERO pair or a COD_CTA
      // and FECHA pair.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "FECHA",
          "NUMERO"
        }
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CTA",
          "FECHA"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA22")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA22"
        }
      });
    }
  }
}
