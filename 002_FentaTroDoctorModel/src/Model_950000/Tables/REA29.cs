/*
 * Describes the schema of table REA29 as data. The constructor passes the table name to
 * ModelTable, then adds 94 column descriptions to the inherited Columns list and four index
 * descriptions to Indexes. Each column carries a type id, a maximum length and a nullability flag,
 * and each index names its columns by string in key order. No logic runs beyond these additions.
 * Most of the table is a block of N_ columns followed by a block of V_ columns of matching shapes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class REA29 : ModelTable
  {
    /// <summary>
    /// C# runs the ModelTable constructor with "REA29" before this body, so the Columns and Indexes
    /// lists this body adds to must already be usable when that base constructor returns. Columns
    /// are added in name order, with an underscore sorting ahead of letters. That is why N_TRABAJA_
    /// comes before NRO_MODI and why ID_REA29 sits in the middle of the list.
    /// </summary>
    public REA29() : base("REA29")
    {
      // COD_LEGAJO is one of only three non-nullable columns in REA29, alongside FECHA_RESU and
      // ID_REA29. It is the second key column of the unique IX_0 and the first of IX_1. Every
      // column in these tables that uses type id 52 has length 2.
      Columns.Add(new ModelColumn("COD_LEGAJO" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = false  } );
      // FECHA_MODI may be null even though it leads IX_2. Every column in every table here that
      // uses type id 61 has length 8.
      Columns.Add(new ModelColumn("FECHA_MODI" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = true  } );
      // FECHA_RESU is required and appears in all three secondary indexes: first in IX_0, and
      // second in IX_1 and IX_2.
      Columns.Add(new ModelColumn("FECHA_RESU" ) { SystemTypeId = 61,  MaxLength = 8,  IsNullable = false  } );
      // FILLER has type id 167 and length 20 in each of the ten tables declared here.
      Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167,  MaxLength = 20,  IsNullable = true  } );
      // HORA_MODI is a separate length-4 type 167 column rather than sharing FECHA_MODI's type id
      // 61, and no index covers it.
      Columns.Add(new ModelColumn("HORA_MODI" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // ID_REA29 is the sole column of PK_REA29. Every table here has an ID_ column named after
      // itself, with type id 56, length 4 and no nulls.
      Columns.Add(new ModelColumn("ID_REA29" ) { SystemTypeId = 56,  MaxLength = 4,  IsNullable = false  } );
      // From here to N_TRABAJA_ there are 43 N_ columns, and V_AUT_EX through V_TRABAJA are 43 V_
      // columns. Each N_ column has a V_ counterpart with the same type id and length. Type 104
      // columns such as this one all have length 1.
      Columns.Add(new ModelColumn("N_AUT_EX" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_AUT_SAL" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_COD_CON_" ) { SystemTypeId = 167,  MaxLength = 6,  IsNullable = true  } );
      // N_DESCUEND and N_DESCUENN correspond to V_DESCUEN1 and V_DESCUEN2, so swapping the prefix
      // of an N_ name does not always give the V_ name. The same holds for N_NORMALED, N_R_ACUM_1,
      // N_R_ACUM_2, N_REALES_N and N_TRABAJA_.
      Columns.Add(new ModelColumn("N_DESCUEND" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_DESCUENN" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // The DESDE_E, HASTA_E and T_EXTRA columns come in sets numbered 1 to 3, while HORA_EN,
      // HORA_SA, TOL_ENT and TOL_SAL stop at 2. The V_ side uses the same numbering.
      Columns.Add(new ModelColumn("N_DESDE_E1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_DESDE_E2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_DESDE_E3" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_ESPERADA" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_EXTRAS1D" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_EXTRAS1N" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_EXTRAS2D" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_EXTRAS2N" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_FICHA_IN" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HASTA_E1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HASTA_E2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HASTA_E3" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HORA_EN1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HORA_EN2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HORA_SA1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HORA_SA2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HS_JUSTD" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_HS_JUSTN" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // N_INTER1 to N_INTER3 use type id 167 like the length-4 columns around them, but each holds
      // at most one character.
      Columns.Add(new ModelColumn("N_INTER1" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_INTER2" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_INTER3" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_NORMALED" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_NORMALEN" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      // The type 52 columns N_R_ACUM_1, N_R_ACUM_2, N_R_ACUM_N, N_REALES_N, N_REALESE1, N_REALESE2
      // and N_T_EXTRA1 to N_T_EXTRA3 all have length 2, as COD_LEGAJO and NRO_MODI do.
      Columns.Add(new ModelColumn("N_R_ACUM_1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_R_ACUM_2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_R_ACUM_N" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_REALES_N" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_REALESE1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_REALESE2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // N_SITU and V_SITU are the only length-12 columns in the table.
      Columns.Add(new ModelColumn("N_SITU" ) { SystemTypeId = 167,  MaxLength = 12,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_T_EXTRA1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_T_EXTRA2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_T_EXTRA3" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_TOL_ENT1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_TOL_ENT2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_TOL_SAL1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_TOL_SAL2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("N_TRABAJA_" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      // NRO_MODI is nullable, yet it is the third column of the unique IX_0. Uniqueness over that
      // triple is the only rule declared here that ties it to COD_LEGAJO and FECHA_RESU.
      Columns.Add(new ModelColumn("NRO_MODI" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      // USUARIO is the widest column in the table, at length 30.
      Columns.Add(new ModelColumn("USUARIO" ) { SystemTypeId = 167,  MaxLength = 30,  IsNullable = true  } );
      // The V_ block repeats the N_ block's types and lengths pair by pair. A new N_ column
      // without a matching V_ entry would end the one-to-one pairing that holds across both
      // blocks.
      Columns.Add(new ModelColumn("V_AUT_EX" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_AUT_SAL" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_COD_CON_" ) { SystemTypeId = 167,  MaxLength = 6,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_DESCUEN1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_DESCUEN2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_DESDE_E1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_DESDE_E2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_DESDE_E3" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_ESPERADA" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_EXTRAS1D" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_EXTRAS1N" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_EXTRAS2D" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_EXTRAS2N" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_FICHA_IN" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HASTA_E1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HASTA_E2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HASTA_E3" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HORA_EN1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HORA_EN2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HORA_SA1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HORA_SA2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HS_JUSTD" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_HS_JUSTN" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_INTER1" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_INTER2" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_INTER3" ) { SystemTypeId = 167,  MaxLength = 1,  IsNullable = true  } );
      // V_NORMAL_D and V_NORMAL_N pair with N_NORMALED and N_NORMALEN, and V_REALESEN pairs with
      // N_REALES_N. V_R_ACUM_N sorts before V_R_ACUME1 because the underscore sorts first.
      Columns.Add(new ModelColumn("V_NORMAL_D" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_NORMAL_N" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_R_ACUM_N" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_R_ACUME1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_R_ACUME2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_REALESE1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_REALESE2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_REALESEN" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_SITU" ) { SystemTypeId = 167,  MaxLength = 12,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_T_EXTRA1" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_T_EXTRA2" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_T_EXTRA3" ) { SystemTypeId = 52,  MaxLength = 2,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_TOL_ENT1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_TOL_ENT2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_TOL_SAL1" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_TOL_SAL2" ) { SystemTypeId = 167,  MaxLength = 4,  IsNullable = true  } );
      Columns.Add(new ModelColumn("V_TRABAJA" ) { SystemTypeId = 104,  MaxLength = 1,  IsNullable = true  } );
      // IX_0 declares FECHA_RESU, COD_LEGAJO and NRO_MODI unique as a combination. Rows keyed (d,
      // 5, 1) and (d, 5, 2) may coexist, but a second (d, 5, 1) row is excluded. IndexType 2 is
      // used by every index in these tables that is not a primary key.
      Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"} });
      // IX_1 is non-unique and lists COD_LEGAJO before FECHA_RESU, the reverse of IX_0's first two
      // columns. This makes each of the two columns the leading key of some index.
      Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEGAJO", "FECHA_RESU"} });
      // IX_2 is the only index in REA29 that includes FECHA_MODI, and it puts that column first.
      Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_MODI", "FECHA_RESU"} });
      // PK_REA29 is the only entry flagged IsPrimaryKey and the only one with IndexType 1. Its
      // single column ID_REA29 is unique on its own, independently of IX_0's composite rule.
      Indexes.Add( new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA29"} });
    }
  }
}
