/*
 * Models OPERACION_AFIP with an ID_OPERACION_AFIP key, a one-long COD_OPERACION_AFIP, a one-long
 * MODULO, and a required 40-long description; all four columns are non-nullable. The code and
 * module together must be unique, so one code can appear once per MODULO value. No foreign keys
 * are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // OPERACION_AFIP
  // --------------------------------------------------------------------
  public class OPERACION_AFIP : ModelTable
  {
    public OPERACION_AFIP()
      : base("OPERACION_AFIP")
    {
      // Columns

      Columns.Add(new ModelColumn("COD_OPERACION_AFIP")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // DESC_OPERACION_AFIP is required, unlike the descriptions in the other tables here.
      Columns.Add(new ModelColumn("DESC_OPERACION_AFIP")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_OPERACION_AFIP")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // MODULO has the same type code 175 and length 1 as COD_OPERACION_AFIP, and together they
      // form the unique pair.
      Columns.Add(new ModelColumn("MODULO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // Indexes

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_OPERACION_AFIP",
            "MODULO"
        }
      });

      // This index declares uniqueness over COD_OPERACION_AFIP, then MODULO. For example, code A
      // may appear under two different MODULO values, but not twice under one.
      Indexes.Add(new ModelIndex("OPERACION_AFIP_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_OPERACION_AFIP",
            "MODULO"
        }
      });

      // The primary key is ID_OPERACION_AFIP, with type code 56, separate from the code-and-module
      // pair.
      Indexes.Add(new ModelIndex("PK_OPERACION_AFIP")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_OPERACION_AFIP"
        }
      });
    }
  }
}
