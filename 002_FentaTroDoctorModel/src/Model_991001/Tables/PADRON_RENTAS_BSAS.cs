/*
 * Describes the PADRON_RENTAS_BSAS table with the same layout as PADRON_RENTAS_AGIP but without
 * the _AGIP suffix on its column names. It has required flags, nullable rates and group numbers,
 * and a required CUIT_RENTAS. Its one index is non-unique, and no primary key or foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// PADRON_RENTAS_BSAS table.
  /// </summary>
  public class PADRON_RENTAS_BSAS : ModelTable
  {
    /// <summary>
    /// The base receives the table name, then the constructor adds eight columns and one index from
    /// literals.
    /// </summary>
    public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS") 
    {  
      #region Columns
      // The flag columns use type id 175 with MaxLength 1 and are non-nullable.
      Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("ALICUOTA_RETENCION") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      // CUIT_RENTAS is required text of up to 11 characters and is the only indexed column.
      Columns.Add(new ModelColumn("CUIT_RENTAS") 
       { 
         SystemTypeId = 167, 
         MaxLength = 11, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("SUJETO_MODIFICADO") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") 
       { 
         SystemTypeId = 175, 
         MaxLength = 1, 
         IsNullable = false, 
       });
      #endregion

      #region Indexes

      // This index uses IndexType 1 while IsUnique and IsPrimaryKey are both false, so rows may
      // repeat a CUIT_RENTAS value.
      Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 1
        ,	Columns = new List<string>{"CUIT_RENTAS"}	
      });

      #endregion
    }
  }
}
