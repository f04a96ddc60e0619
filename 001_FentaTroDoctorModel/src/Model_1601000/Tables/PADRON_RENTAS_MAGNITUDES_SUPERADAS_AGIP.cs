/*
 * Models a registry table with the same nine-column shape as the exemption registry model. Only
 * the CUIT column's name differs. Every column accepts null, including the CUIT. The constructor
 * declares a single non-unique index and no primary key or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
  {
    public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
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

      Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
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

      // Non-unique index on the CUIT column, so repeated and missing CUIT values are both allowed.
      // The long column name must be copied exactly from the definition above.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_IDX")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 1,
        Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP" }
      });
    }
  }
}
