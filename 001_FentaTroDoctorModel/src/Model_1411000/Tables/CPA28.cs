/*
 * Describes table CPA28 by naming it through the ModelTable base and filling the inherited Columns
 * and Indexes lists. Each column gets its type id, length and nullability, and each index gets its
 * uniqueness, kind and key column order.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class CPA28 : ModelTable
  {
    public CPA28(): base("CPA28")
    {
      Columns.Add(new ModelColumn("ACUM_PAGOS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("APLICA_SOB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("BASE_ANA2"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("BASE_ANALI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CALC_SOBRE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // COD_ANEXO, TALON_CPR and TALONARIO share SystemTypeId 52 with MaxLength 2, while
      // CUE_FONDOS uses 62 with MaxLength 8. When changing a column's type, change the id and the
      // length together.
      Columns.Add(new ModelColumn("COD_ANEXO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      // COD_RETEN and TIPO_RETEN are the only required columns besides ID_CPA28, and both come
      // before DES_TRA in the unique IX_0.
      Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
      Columns.Add(new ModelColumn("CUE_FONDOS"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
      // Each column with SystemTypeId 106 in this table, from DES_TRA through SUP_IMP2, has
      // MaxLength 13.
      Columns.Add(new ModelColumn("DES_TRA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("HAS_TRA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("ID_CPA28"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("IMP_EXCEDE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
      Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("MODELO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
      Columns.Add(new ModelColumn("NO_IMPONIB"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("PORCE_RET"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("SUP_IMP1"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("SUP_IMP2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TALON_CPR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_CALCU"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});

      // IX_0 is unique across TIPO_RETEN, COD_RETEN and DES_TRA taken together. Two rows with
      // equal TIPO_RETEN and COD_RETEN are allowed only if their DES_TRA values differ, so a
      // second row with the same three values is rejected.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TIPO_RETEN","COD_RETEN","DES_TRA"}});
      // IX_1 on DESCRIPCIO is not unique, so two rows may have the same DESCRIPCIO.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPCIO"}});
      // The primary key is the only index here with IndexType 1; the other indexes use 2.
      Indexes.Add(new ModelIndex("PK_CPA28"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA28"}});
    }
  }
}
