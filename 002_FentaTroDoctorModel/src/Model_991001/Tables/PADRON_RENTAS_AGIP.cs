/*
 * Describes the PADRON_RENTAS_AGIP table: three required one-character flags, nullable perception
 * and retention rates, nullable group numbers, and a required CUIT_RENTAS_AGIP. Its only index, on
 * CUIT_RENTAS_AGIP, is non-unique, so the model allows repeated CUIT values. No primary key or
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// PADRON_RENTAS_AGIP table.
  /// </summary>
  public class PADRON_RENTAS_AGIP : ModelTable
  {
    public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP") 
    {  
      #region Columns
      // The three flag columns use type id 175 with MaxLength 1, and all three are required.
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      // The two rates use type id 60 and may be null.
      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      // CUIT_RENTAS_AGIP has MaxLength 11, shorter than the 13 used for CUIT in the entity tables.
      // It is the table's only indexed column.
      Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") 
       { 
         SystemTypeId = 167, 
         MaxLength = 11, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      #endregion

      #region Indexes

      // This index uses IndexType 1, the value the other tables give only to their primary keys,
      // yet it is neither unique nor a primary key.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 1
        ,	Columns = new List<string>{"CUIT_RENTAS_AGIP"}	
      });

      #endregion
    }
  }
}
