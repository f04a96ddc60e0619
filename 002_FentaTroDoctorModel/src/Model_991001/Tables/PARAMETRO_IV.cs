/*
 * Sets out the PARAMETRO_IV table as six columns with a primary key on ID_PARAMETRO_IV, and no
 * other index or foreign key. GENERA_ASIENTO_INGRESO_COMP, IMPRIME_ASIENTO_INGRESO_COMP,
 * OBSERVACIONES and VALIDA_APROPIACION_TOTAL have the same settings here as in PARAMETRO_CP and
 * PARAMETRO_GV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_IV : ModelTable
  {
    public PARAMETRO_IV() : base("PARAMETRO_IV")
    {
      Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_PARAMETRO_IV") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("OBSERVACIONES") 
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // This column is named RESPETA_DEFINICION_MODELO_INGRESO rather than the
      // RESPETA_DEFINICION_MODELO_ASIENTO used in PARAMETRO_CP and PARAMETRO_GV. Its non-nullable
      // settings are the same.
      Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_IV",
        },
      });
    }
  }
}
