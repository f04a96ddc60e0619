/*
 * Models a registry table with nine columns and one non-unique index on the CUIT column, with no
 * primary key or foreign key. Unlike the main AGIP registry, every column here accepts null, the
 * CUIT included. Beyond the shared rates and group numbers, it adds RAZON_SOCIAL, two
 * one-character MARCA_ columns and TIPO_CONTR_INSC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_EXENTOS_AGIP : ModelTable
  {
    public PADRON_RENTAS_EXENTOS_AGIP() : base("PADRON_RENTAS_EXENTOS_AGIP")
    {
      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ALICUOTA_RETENCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP")
      {
        SystemTypeId = 167,
        MaxLength = 11,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("MARCA_ALICUOTA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("RAZON_SOCIAL")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TIPO_CONTR_INSC")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });

      // Non-unique index on a nullable CUIT column, so the model permits both duplicate and
      // missing CUIT values across rows.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_IDX")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 1,
        Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP" }
      });
    }
  }
}
