/*
 * Three date columns of type 61 and length 8. Unlike the other dates tables in this registry
 * family, the publication date here is nullable too, so every column accepts null; no index is
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
  {
    public PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA() : base("PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
    {
      Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
    }
  }
}
