/*
 * Three date columns of type 61 and length 8, mirroring the AGIP dates table. FECHA_PUBLICACION is
 * the only non-nullable column, and no index or key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
  {
    public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
    {
      Columns.Add(new ModelColumn("DESFE_VIGENCIA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("FECHA_PUBLICACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("HASFE_VIGENCIA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
    }
  }
}
