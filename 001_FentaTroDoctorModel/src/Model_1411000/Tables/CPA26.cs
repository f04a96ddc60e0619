/*
 * Describes table CPA26 by naming it through the ModelTable base and filling the inherited Columns
 * and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class CPA26 : ModelTable
  {
    public CPA26(): base("CPA26")
    {
      Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      // ID_CPA26 is the only required column; every other column may be null.
      Columns.Add(new ModelColumn("ID_CPA26"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

      // IX_0 is not unique, so the same COD_PROVEE, T_COMP and N_COMP triple may repeat across
      // rows; only ID_CPA26 must be distinct.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE","T_COMP","N_COMP"}});
      Indexes.Add(new ModelIndex("PK_CPA26"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA26"}});
    }
  }
}
