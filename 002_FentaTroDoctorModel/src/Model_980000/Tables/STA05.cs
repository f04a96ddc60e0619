/*
 * Describes the STA05 table, which stores a decimal COSTO per COD_ARTICU and COD_COSTO pair, kept
 * unique by IX_0 beside the int primary key. The model declares no foreign key from COD_COSTO to
 * STA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class STA05 : ModelTable
  {
    public STA05() : base("STA05")
    {
      Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
      Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
      Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("ID_STA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      // COD_COSTO is nullable, and SQL Server's unique index counts nulls as equal. Each
      // COD_ARTICU therefore has at most one row without a COD_COSTO.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_ARTICU","COD_COSTO" }});
      Indexes.Add(new ModelIndex("PK_STA05"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA05" }});
    }
  }
}
