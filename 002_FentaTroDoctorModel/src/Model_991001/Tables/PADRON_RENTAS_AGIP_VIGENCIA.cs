/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA as a table of three type id 61 columns with no indexes or
 * keys. Only FECHA_PUBLICACION_AGIP is required; DESFE_VIGENCIA_AGIP and HASFE_VIGENCIA_AGIP may
 * be null.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// PADRON_RENTAS_AGIP_VIGENCIA table.
  /// </summary>
  public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
  {
    public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA") 
    {  
      #region Columns
      Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") 
       { 
         SystemTypeId = 61, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") 
       { 
         SystemTypeId = 61, 
         MaxLength = 8, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") 
       { 
         SystemTypeId = 61, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      #endregion
    }
  }
}
