/*
 * Describes the IVA11 table for the model: the constructor passes the table name to ModelTable and
 * adds five column definitions, each with a type id, a length and a nullability flag. It then adds
 * a unique IX_0 on COD_REP plus N_RESULTAD and the primary key on ID_IVA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_RESULTAD is nullable, yet it sits in the unique IX_0 key beside the required
            // COD_REP.
            Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REP", "N_RESULTAD"}});
            Indexes.Add(new ModelIndex("PK_IVA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA11"}});
        }
    }
}
