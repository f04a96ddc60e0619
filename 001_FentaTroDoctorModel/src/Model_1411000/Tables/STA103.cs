/*
 * Declares the expected shape of the STA103 table: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections. Each column entry gives
 * a name, a numeric SystemTypeId, a MaxLength and whether nulls are allowed. Each index entry
 * refers back to those columns by plain name strings. All of this runs in the constructor, so the
 * full description exists as soon as an instance is built. STA106 and STA108 follow the same
 * pattern with many of the same column names.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  /// Holds no fields of its own; all of its state lives in the collections inherited from
  /// ModelTable.
  /// </summary>
  public class STA103 : ModelTable
  {
    /// <summary>
    /// The string given to base must agree with the ID_STA103 and PK_STA103 names below, so copying
    /// this class for another table means changing all three together.
    /// </summary>
    public STA103()
      : base("STA103")
    {
      // AFECTA_AF is the first of several columns with type id 104 and length 1; AG_DESC_AD,
      // CARGA_RAP, INDIC_CANT, MONEDA, the PERF_* trio, SCOMP_EGR, SERIE_OBLI and VALIDA_SER share
      // the same settings.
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
      // CANT_ART, COTA_INF and COTA_SUP are the only type id 106 columns here, and all three have
      // MaxLength 13.
      Columns.Add(new ModelColumn("CANT_ART")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CARGA_RAP")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_DEPOSI")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      // COD_PERFIL is one of only two non-nullable columns, and it is the sole key of the unique
      // IX_0 index, so the model allows at most one row per profile code.
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = false
      });
      // The COMP_* run all use type id 167 with length 1, while the wider 167 columns (D_LEY*,
      // DESCRIPCIO, OBS_EGR, FILLER) have lengths from 20 to 60.
      Columns.Add(new ModelColumn("COMP_ART")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_COTIZ")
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
      Columns.Add(new ModelColumn("COMP_EGR")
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
      Columns.Add(new ModelColumn("COMP_SUCDE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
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
      // D_LEY1 to D_LEY5 share type id 167 and MaxLength 60, the largest length in this table.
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
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_EGR")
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
      // ID_STA103 is the other non-nullable column and the only one with type id 56 and MaxLength
      // 4; it alone forms PK_STA103.
      Columns.Add(new ModelColumn("ID_STA103")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("INDIC_CANT")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("MONEDA")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // NRO_LIS and NRO_SUCURS use type id 52 with MaxLength 2; STA108 has NRO_LIS but no
      // NRO_SUCURS.
      Columns.Add(new ModelColumn("NRO_LIS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("OBS_EGR")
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
      Columns.Add(new ModelColumn("SCOMP_EGR")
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
      Columns.Add(new ModelColumn("TCOMP_EGR")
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
      // Index column lists are plain strings, not references, so renaming a column above without
      // editing these lists leaves an index naming a column that is not in Columns.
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
      // IX_1 is not unique, so several rows may share a DESCRIPCIO, and because the column is
      // nullable, rows may also hold null there.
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
      // PK_STA103 is the only index with IsPrimaryKey set, and it uses IndexType 1 while both IX_
      // indexes use 2.
      Indexes.Add(new ModelIndex("PK_STA103")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA103"
        }
      });
    }
  }
}
