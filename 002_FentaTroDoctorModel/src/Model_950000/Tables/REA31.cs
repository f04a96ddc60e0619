/*
 * Describes table REA31 through ModelTable with eleven columns and two indexes; only ID_REA31
 * rejects nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class REA31 : ModelTable
  {
    public REA31() : base("REA31")
    {
      // APLICADO and BORRADONUE are single-character type 167 columns.
      Columns.Add(new ModelColumn("APLICADO" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("BORRADONUE" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      // COD_CONCEP has length 6, matching N_COD_CON_ and V_COD_CON_ in REA29.
      Columns.Add(new ModelColumn("COD_CONCEP" ) { SystemTypeId = 167,  MaxLength = 6,  IsNullable = true  } );
      Columns.Add(new ModelColumn("COD_LEGAJO" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // DESH and HASH both have type id 167 and length 4.
      Columns.Add(new ModelColumn("DESH" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FECHA_RESU" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167,  MaxLength = 20,  IsNullable = true  } );
      Columns.Add(new ModelColumn("HASH" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("ID_REA31" ) { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false  } );
      Columns.Add(new ModelColumn("NRO_MODI" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // As in REA30, IX_0 covers FECHA_RESU, COD_LEGAJO and NRO_MODI without a uniqueness rule.
      // PK_REA31 on ID_REA31 is the only unique index.
      Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"} });
      Indexes.Add( new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA31"} });
    }
  }
}
