/*
 * Declares the PTA01 table, keyed by ID_PTA01 and unique on COD_TRABA. Its start and end values
 * are each split into an INI_/FIN_ column and an H-named six-character column. No foreign keys are
 * declared, so COD_TAREA and COD_FRECU are plain columns here even though PTA02 and PTA03 give
 * same-named columns unique indexes.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PTA01 : ModelTable
  {
    public PTA01() : base("PTA01")
    {
      Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
      Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false } );
      Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false } );
      Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
      // FIN_HTRABA and INI_HTRABA are length-6 columns kept beside FIN_TRABA and INI_TRABA, which
      // use SystemTypeId 61. All four are nullable, so either half of a pair can be empty.
      Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
      Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
      Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
      Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRABA" } });
      Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA01" } });
    }
  }
}
