/*
 * Describes table REA33 through ModelTable with ten columns and three indexes. N_FECHA and
 * V_FECHA, and N_HORA and V_HORA, follow REA29's N_ and V_ naming on a smaller scale. They sit
 * beside the FECHA_MODI, HORA_MODI and USUARIO columns also found there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class REA33 : ModelTable
  {
    public REA33() : base("REA33")
    {
      Columns.Add(new ModelColumn("COD_LEGAJO" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA_MODI" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167,  MaxLength = 20,  IsNullable = true  } );
      Columns.Add(new ModelColumn("HORA_MODI" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("ID_REA33" ) { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false  } );
      // N_FECHA and V_FECHA share type id 61 and length 8, and N_HORA and V_HORA share type id 167
      // and length 4. Each N_ column therefore has a V_ counterpart of identical shape.
      Columns.Add(new ModelColumn("N_FECHA" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HORA" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("USUARIO" ) { SystemTypeId = 167,  MaxLength = 30,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_FECHA" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HORA" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // IX_0 and IX_1 cover COD_LEGAJO and FECHA_MODI in both orders. Neither is unique, so
      // several rows may hold the same pair.
      Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEGAJO", "FECHA_MODI"} });
      Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_MODI", "COD_LEGAJO"} });
      // ID_REA33 is the sole non-nullable column and the primary key.
      Indexes.Add( new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA33"} });
    }
  }
}
