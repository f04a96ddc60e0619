/*
 * Describes a three-column table of dates, all type 61 with MaxLength 8. Only the publication date
 * is required. No index or key is declared, so no collections import is needed.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
  {
    public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
    {
      Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
    }
  }
}
