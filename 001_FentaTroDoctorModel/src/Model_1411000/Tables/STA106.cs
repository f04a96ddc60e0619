/*
 * Describes STA106: the constructor names the table through ModelTable and fills Columns and
 * Indexes. Column entries give name, SystemTypeId, MaxLength and nullability, and index entries
 * name their columns by string. Most columns share names and settings with STA103 and STA108, and
 * the index layout is the same as theirs: a unique COD_PERFIL index, a non-unique DESCRIPCIO index
 * and a primary key on the table's own id. Where STA103 has columns ending in _EGR, this table has
 * counterparts ending in _AJU, plus a few of its own such as ALTAARTICU, ALTAVALESC, TIPO_AJU and
 * COMPROBANTE_AJUSTE_ESPECIAL.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class STA106 : ModelTable
  {
    /// <summary>
    /// ID_STA106 and PK_STA106 below must stay in step with the name given to base here.
    /// </summary>
    public STA106()
      : base("STA106")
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
      // ALTAARTICU and ALTAVALESC appear only in this table among STA103, STA106 and STA108, both
      // with type id 104 and length 1.
      Columns.Add(new ModelColumn("ALTAARTICU")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ALTAVALESC")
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
      // COD_PERFIL cannot be null and is the sole key of the unique IX_0 index, so the model
      // permits one row per profile code.
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("COMP_AJU")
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
      Columns.Add(new ModelColumn("COMP_DEPOS")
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
      // COMPROBANTE_AJUSTE_ESPECIAL is the only column name here longer than ten characters;
      // otherwise it has the same type id 167 and length 1 as the COMP_* columns.
      Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMPT_AJU")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // COTA_INF and COTA_SUP are the only type id 106 columns here; unlike STA103, this table has
      // no CANT_ART.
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
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_AJU")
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
      // ID_STA106 is the second non-nullable column; every other column accepts null.
      Columns.Add(new ModelColumn("ID_STA106")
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
      // NRO_LIS and NRO_SUCURS share type id 52 and MaxLength 2.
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
      Columns.Add(new ModelColumn("OBS_AJU")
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
      // REIN_SERIE is present here and in STA108 but not in STA103.
      Columns.Add(new ModelColumn("REIN_SERIE")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SCOMP_AJU")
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
      Columns.Add(new ModelColumn("TCOMP_AJU")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      // TIPO_AJU has no counterpart in STA103 or STA108.
      Columns.Add(new ModelColumn("TIPO_AJU")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("VALIDA_SER")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // Indexes name their columns by string, so each entry must exactly match a column name added
      // above.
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
      // Only this primary key uses IndexType 1; the two IX_ indexes use 2.
      Indexes.Add(new ModelIndex("PK_STA106")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_STA106"
        }
      });
    }
  }
}
