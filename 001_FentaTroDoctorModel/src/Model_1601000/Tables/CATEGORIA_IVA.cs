/*
 * Defines CATEGORIA_IVA as a lookup of a code and a description, keyed by ID_CATEGORIA_IVA, with
 * the code declared unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CATEGORIA_IVA : ModelTable
  {
    public CATEGORIA_IVA() : base("CATEGORIA_IVA")
    {
      // The code allows MaxLength 3 and, like the description, may not be null.
      Columns.Add(new ModelColumn("COD_CATEGORIA_IVA")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // COD_CATEGORIA_IVA is declared unique here and again by IX_0 below over the same single
      // column. A duplicate code therefore breaks both indexes.
      Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CATEGORIA_IVA"
        }
      });
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CATEGORIA_IVA"
        }
      });
      // The primary key uses IndexType 1, while both unique secondary indexes above use 2.
      Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_CATEGORIA_IVA"
        }
      });
    }
  }
}
