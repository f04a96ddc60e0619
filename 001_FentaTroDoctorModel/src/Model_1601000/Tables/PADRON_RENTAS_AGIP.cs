/*
 * Models a registry table looked up by CUIT. The constructor adds eight columns and one index, and
 * declares no primary key and no foreign key. Four columns are required: the length-11 CUIT text
 * and three one-character columns of type 175. Rates and group numbers may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_AGIP : ModelTable
  {
    public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
    {
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP")
      {
        SystemTypeId = 167,
        MaxLength = 11,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // The only index is non-unique, so the model allows several rows with the same CUIT. It
      // carries IndexType 1 even though it is not a primary key.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 1,
        Columns = new List<string> { "CUIT_RENTAS_AGIP" }
      });
    }
  }
}
