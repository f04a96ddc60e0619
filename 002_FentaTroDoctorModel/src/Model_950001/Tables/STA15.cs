/*
 * Sets up the STA15 description for ModelTable. It is keyed by ID_STA15 and carries TCOMP_IN_S,
 * NCOMP_IN_S and N_RENGL_S, together with FECHA_MOV and two columns of SystemTypeId 106. All three
 * columns of the unique IX_0 are listed here, but only the pair is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV")   { SystemTypeId = 61  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167  ,  MaxLength = 20  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA15")   { SystemTypeId = 56  ,  MaxLength = 4  , IsNullable= false });
            // N_RENGL_S is nullable even though it is the third column of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S")   { SystemTypeId = 56  ,  MaxLength = 4  , IsNullable= true });
            Columns.Add(new ModelColumn("NCOMP_IN_S")   { SystemTypeId = 167  ,  MaxLength = 8  , IsNullable= false });
            Columns.Add(new ModelColumn("PRECIO_U_E")   { SystemTypeId = 106  ,  MaxLength = 13  , IsNullable= true });
            Columns.Add(new ModelColumn("PRECIO_U_L")   { SystemTypeId = 106  ,  MaxLength = 13  , IsNullable= true });
            Columns.Add(new ModelColumn("TCOMP_IN_S")   { SystemTypeId = 167  ,  MaxLength = 2  , IsNullable= false });

            // IX_0 extends the STA14 pair with N_RENGL_S. One TCOMP_IN_S and NCOMP_IN_S pair may
            // therefore appear on many rows as long as each row has a different N_RENGL_S, for
            // example 1, 2 and 3 under the same pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_MOV"})});
            Indexes.Add(new ModelIndex("PK_STA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA15"})});
        }
    }
}
