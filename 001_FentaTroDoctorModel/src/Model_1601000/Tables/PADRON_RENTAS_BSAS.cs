/*
 * Same layout as the AGIP registry model but with unsuffixed column names. Of the eight columns,
 * CUIT_RENTAS and the three one-character columns are required, while rates and group numbers are
 * nullable. No primary key or foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_BSAS : ModelTable
  {
    public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
    {
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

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

      Columns.Add(new ModelColumn("CUIT_RENTAS")
      {
        SystemTypeId = 167,
        MaxLength = 11,
        IsNullable = false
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

      Columns.Add(new ModelColumn("SUJETO_MODIFICADO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // Single non-unique index on CUIT_RENTAS, so the model allows duplicate CUIT rows. The name
      // string must match the column added above.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 1,
        Columns = new List<string> { "CUIT_RENTAS" }
      });
    }
  }
}
