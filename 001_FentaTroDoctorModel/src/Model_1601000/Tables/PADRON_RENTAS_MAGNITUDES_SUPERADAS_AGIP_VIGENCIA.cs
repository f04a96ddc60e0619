/*
 * Three nullable date columns of type 61 and length 8, matching the exemption dates table apart
 * from the name suffix. No index or key is declared, so the table has no row identity in this
 * model.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
  {
    public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
    {
      Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
    }
  }
}
