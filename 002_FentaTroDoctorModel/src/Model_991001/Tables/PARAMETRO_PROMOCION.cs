/*
 * Models the PARAMETRO_PROMOCION table as a non-nullable key column with its primary key, plus two
 * nullable setting columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_PROMOCION : ModelTable
  {
    public PARAMETRO_PROMOCION() : base("PARAMETRO_PROMOCION")
    {
      Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") 
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      // USA_PROMOCION uses SystemTypeId 104 with MaxLength 1, the same settings as AUTENTICA_SMTP
      // and USA_SSL in PARAMETRO_EMAIL.
      Columns.Add(new ModelColumn("USA_PROMOCION") 
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_PROMOCION",
        },
      });
    }
  }
}
