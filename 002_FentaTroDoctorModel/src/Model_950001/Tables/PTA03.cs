/*
 * Declares the PTA03 table as a ModelTable with twenty-nine columns keyed by ID_PTA03. IX_0 makes
 * COD_FRECU unique, and the table has no foreign keys. Only COD_FRECU, EJECUCION, ID_PTA03 and
 * VIG_SINFIN are required; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class PTA03 : ModelTable
  {
    public PTA03() : base("PTA03")
    {
      Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("DESC_FRECU"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
      // ED_CADA, EJE_R_CADA, ES_CADA and the EM_* numeric columns share type 52 with MaxLength 2.
      // They differ from the MaxLength 1 type 167 columns EJE_R_TIPO, EJE_TIPO, EJECUCION and
      // EM_TIPO.
      Columns.Add(new ModelColumn("ED_CADA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EJE_R_CADA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA are type 167 with MaxLength 6. This is the same
      // shape as INI_HTRABA and FIN_HTRABA in PTA01 and ULT_HEJECU in PTA04.
      Columns.Add(new ModelColumn("EJE_R_HFIN"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("EJE_R_HINI"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("EJE_R_TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EJE_TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EJE_U_HORA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("EJECUCION"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
      Columns.Add(new ModelColumn("EM_F_CADA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EM_F_DIA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EM_R_CADA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EM_R_DIA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EM_R_ORD"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EM_TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_CADA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      // ES_DOM, ES_JUE, ES_LUN, ES_MAR, ES_MIE, ES_SAB and ES_VIE are seven nullable type 104
      // columns with MaxLength 1, next to the numeric ES_CADA.
      Columns.Add(new ModelColumn("ES_DOM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_JUE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_LUN"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_MAR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_MIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_SAB"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ES_VIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("ID_PTA03"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      // VIG_FIN and VIG_INI are nullable type 61 columns. VIG_SINFIN beside them is a required
      // type 104 column, so every row holds a value for it even when both type 61 columns are
      // null.
      Columns.Add(new ModelColumn("VIG_FIN"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("VIG_INI"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("VIG_SINFIN"){SystemTypeId = 104,MaxLength = 1,IsNullable = false});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_FRECU"}});
      Indexes.Add(new ModelIndex("PK_PTA03"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_PTA03"}});
    }
  }
}
