/*
 * Describes STA108 by passing its name to ModelTable and then filling Columns and Indexes, in the
 * same way as STA103 and STA106. Its columns largely match theirs, with a _TRA family (COMP_TRA,
 * FECHA_TRA, OBS_TRA, SCOMP_TRA, TCOMP_TRA) in place of the _EGR or _AJU ones. It also adds
 * COMP_DEPDE and DEPOSI_DDE, and it has NRO_LIS but no NRO_SUCURS or COMP_SUCDE. The indexes
 * repeat the shared layout: a unique COD_PERFIL index, a non-unique DESCRIPCIO index and a primary
 * key on ID_STA108.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA108 : ModelTable
  {
    /// <summary>
    /// The base name, ID_STA108 and PK_STA108 must all change together if this class is copied for
    /// another table.
    /// </summary>
    public STA108()
      : base("STA108")
    {
      Columns.Add(new ModelColumn("AFECTA_AF")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("AG_DESC_AD")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // COD_DEPOSI and DEPOSI_DDE are the only type id 167 columns with MaxLength 2 in this table.
      Columns.Add(new ModelColumn("COD_DEPOSI")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      // COD_PERFIL is non-nullable and the only key of the unique IX_0 index, which limits the
      // model to one row per profile code.
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("COMP_COTIZ")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // COMP_DEPDE appears only in this table, while COMP_DEPOR is shared with STA103.
      Columns.Add(new ModelColumn("COMP_DEPDE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_DEPOR")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_LEYE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_MONED")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_OBS")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_PREC")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_TRA")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // COTA_INF and COTA_SUP are the only columns with type id 106, both with MaxLength 13.
      Columns.Add(new ModelColumn("COTA_INF")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COTA_SUP")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY1")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY2")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY3")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY4")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY5")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DEPOSI_DDE")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_TRA")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // Only ID_STA108 and COD_PERFIL have IsNullable set to false.
      Columns.Add(new ModelColumn("ID_STA108")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("MONEDA")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // NRO_LIS is the only type id 52 column in this table.
      Columns.Add(new ModelColumn("NRO_LIS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("OBS_TRA")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_A")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_C")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_V")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRECIO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REIN_SERIE")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SCOMP_TRA")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SERIE_OBLI")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // TCOMP_TRA is the only type id 167 column with MaxLength 3, matching TCOMP_EGR and
      // TCOMP_AJU in STA103 and STA106.
      Columns.Add(new ModelColumn("TCOMP_TRA")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("VALIDA_SER")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // Each string in an index's Columns list must equal a ModelColumn name above; nothing here
      // checks that.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_PERFIL"
        }
      });
      // IX_1 allows duplicate and null DESCRIPCIO values, because it is a non-unique index on a
      // nullable column.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "DESCRIPCIO"
        }
      });
      // The primary key is the only index with IndexType 1 and IsPrimaryKey set to true.
      Indexes.Add(new ModelIndex("PK_STA108")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA108"
        }
      });
    }
  }
}
