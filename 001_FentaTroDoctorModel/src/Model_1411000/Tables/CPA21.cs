/*
 * Describes table CPA21 as data: the constructor names the table through the ModelTable base, then
 * fills the inherited Columns and Indexes lists. Each column gets a type id, a maximum length and
 * a nullability flag, and each index gets its uniqueness, kind and key columns.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class CPA21 : ModelTable
  {
    public CPA21(): base("CPA21")
    {
      // Columns are listed by name, with an underscore sorting before letters (DESC_COMP comes
      // before DESCUENTA_CANTIDAD_REMITIR), so a column's position in this list has no link to
      // index or key order.
      Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("AFECTA_STK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId = 175,MaxLength = 3,IsNullable = true});
      // COD_CPA21 is required and is the only column of the unique IX_2, so each row carries a
      // distinct COD_CPA21 alongside its ID_CPA21.
      Columns.Add(new ModelColumn("COD_CPA21"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
      Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("ID_CPA21"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
      Columns.Add(new ModelColumn("IVA_COM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RANK_CANTI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RANK_VALOR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

      // Index lists name their columns by string rather than by the ModelColumn objects, so
      // renaming a column means editing these lists too. T_COMP is required and is the only column
      // of this unique index, so no two rows may share a T_COMP value.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_COMP"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESC_COMP"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CPA21"}});
      Indexes.Add(new ModelIndex("PK_CPA21"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA21"}});
    }
  }
}
