/*
 * Describes table REA35 through ModelTable with twelve columns and two indexes; every column
 * except ID_REA35 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class REA35 : ModelTable
  {
    public REA35() : base("REA35")
    {
      Columns.Add(new ModelColumn("AFECTA" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      // COD_CENTRO and COD_DEP are length-2 type 167 columns. COD_LEGAJO beside them has the same
      // length but type id 52, so the three codes do not share a type.
      Columns.Add(new ModelColumn("COD_CENTRO" ) { SystemTypeId = 167,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("COD_DEP" ) { SystemTypeId = 167,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("COD_LEGAJO" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // FECH_D_ESP and FECH_H_ESP have type id 61 and length 8. This pair recurs in REA36 and
      // REA37, and AFECTA, COD_CENTRO and COD_DEP recur in REA37.
      Columns.Add(new ModelColumn("FECH_D_ESP" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECH_H_ESP" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA_MODI" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167,  MaxLength = 20,  IsNullable = true  } );
      Columns.Add(new ModelColumn("HORA_MODI" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("ID_REA35" ) { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false  } );
      Columns.Add(new ModelColumn("ORIUSUARIO" ) { SystemTypeId = 167,  MaxLength = 30,  IsNullable = true  } );
      Columns.Add(new ModelColumn("USUARIO" ) { SystemTypeId = 167,  MaxLength = 30,  IsNullable = true  } );
      // Only FECHA_MODI has a secondary index, and it is non-unique. ID_REA35 carries the unique
      // primary key.
      Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_MODI"} });
      Indexes.Add( new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA35"} });
    }
  }
}
