/*
 * Declares PADRON_RENTAS_BSAS, whose column types, lengths and nullability match
 * PADRON_RENTAS_AGIP with the _AGIP suffix removed. It has a required CUIT_RENTAS, three required
 * single-length flags, optional rates and group numbers, and no primary or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class PADRON_RENTAS_BSAS : ModelTable
  {
    public PADRON_RENTAS_BSAS()
      : base("PADRON_RENTAS_BSAS")
    {
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // The index is non-unique, so the model allows several rows for one CUIT_RENTAS value. It
      // uses IndexType 1 without being a primary key.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "CUIT_RENTAS" }});
    }
  }
}
