using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  /// <summary>
  /// Expected schema for table STA106, one row per profile code. Most columns match STA103 in name,
  /// type and size. This table adds columns such as TIPO_AJU, REIN_SERIE, ALTAARTICU and
  /// ALTAVALESC, and has no CANT_ART, CARGA_RAP or INDIC_CANT.
  /// </summary>
  public class STA106 : ModelTable
  {
    public STA106()
      : base("STA106")
    {
      // Type ids are SQL Server system type ids: 104 bit, 106 decimal, 167 varchar, 56 int, 52
      // smallint. MaxLength counts bytes, so for varchar it is the byte limit of the value.
      Columns.Add(new ModelColumn("AFECTA_AF")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("AG_DESC_AD")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ALTAARTICU")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ALTAVALESC")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_DEPOSI")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_PERFIL")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("COMP_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_COTIZ")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_DEPOS")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_LEYE")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_MONED")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_OBS")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_PREC")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_SUCDE")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // The only long column name here. It is varchar(1) like the other COMP columns and sits in
      // no index.
      Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMPT_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // COTA_INF and COTA_SUP are 13-byte decimals, which means precision 20 to 28. Both are
      // nullable.
      Columns.Add(new ModelColumn("COTA_INF")
      {
        SystemTypeId = (byte) 106,
        MaxLength = (short) 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COTA_SUP")
      {
        SystemTypeId = (byte) 106,
        MaxLength = (short) 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY1")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY2")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY3")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY4")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("D_LEY5")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 20,
        IsNullable = true
      });
      // int surrogate key, not nullable, backing the clustered primary key PK_STA106.
      Columns.Add(new ModelColumn("ID_STA106")
      {
        SystemTypeId = (byte) 56,
        MaxLength = (short) 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("MONEDA")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // NRO_LIS and NRO_SUCURS are 2-byte smallints with a range of -32768 to 32767.
      Columns.Add(new ModelColumn("NRO_LIS")
      {
        SystemTypeId = (byte) 52,
        MaxLength = (short) 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = (byte) 52,
        MaxLength = (short) 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("OBS_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_A")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_C")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PERF_V")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRECIO")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("REIN_SERIE")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SCOMP_AJU")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SERIE_OBLI")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // varchar(3), the same size as T_COMP in STA105.
      Columns.Add(new ModelColumn("TCOMP_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_AJU")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("VALIDA_SER")
      {
        SystemTypeId = (byte) 104,
        MaxLength = (short) 1,
        IsNullable = true
      });
      // Unique on COD_PERFIL, so each profile code has one row here.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
        Columns = new List<string>()
        {
          "COD_PERFIL"
        }
      });
      // Duplicate descriptions are allowed.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
        Columns = new List<string>()
        {
          "DESCRIPCIO"
        }
      });
      // IndexType 1 is clustered and 2 nonclustered, so the table is stored in ID_STA106 order.
      Indexes.Add(new ModelIndex("PK_STA106")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = (byte) 1,
        Columns = new List<string>()
        {
          "ID_STA106"
        }
      });
    }
  }
}
