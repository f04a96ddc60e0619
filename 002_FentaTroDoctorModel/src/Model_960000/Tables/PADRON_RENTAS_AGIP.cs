/*
 * Declares the PADRON_RENTAS_AGIP table. It has a required CUIT_RENTAS_AGIP with MaxLength 11,
 * three required single-length flag columns with SystemTypeId 175, and optional rate and
 * group-number columns. It declares no primary key and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class PADRON_RENTAS_AGIP : ModelTable
  {
    public PADRON_RENTAS_AGIP()
      : base("PADRON_RENTAS_AGIP")
    {
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // PADRON_RENTAS_AGIP_IDX is not unique, so several rows may share a CUIT_RENTAS_AGIP value.
      // It uses IndexType 1 even though it is not a primary key.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "CUIT_RENTAS_AGIP" }});
    }
  }
}
