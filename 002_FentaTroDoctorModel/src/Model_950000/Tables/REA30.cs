/*
 * Describes table REA30 through ModelTable by adding eight columns and two indexes, with ID_REA30
 * as the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class REA30 : ModelTable
  {
    public REA30() : base("REA30")
    {
      Columns.Add(new ModelColumn("BORRADANUE" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("COD_LEGAJO" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA_RESU" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167,  MaxLength = 20,  IsNullable = true  } );
      Columns.Add(new ModelColumn("HORA" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // ID_REA30 alone forms the primary key, PK_REA30.
      Columns.Add(new ModelColumn("ID_REA30" ) { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false  } );
      Columns.Add(new ModelColumn("NRO_MODI" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // IX_0 uses the same three columns as REA29's unique IX_0 but is not unique, so several
      // REA30 rows may share one FECHA_RESU, COD_LEGAJO and NRO_MODI combination.
      Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"} });
      Indexes.Add( new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA30"} });
    }
  }
}
