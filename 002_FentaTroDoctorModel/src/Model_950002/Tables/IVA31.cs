/*
 * Declares table IVA31 with four columns. CONCEPTO_V is declared unique through IX_0, N_T is
 * indexed without uniqueness, and ID_IVA31 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA31 : ModelTable
    {
        public IVA31() : base("IVA31")
        {
            Columns.Add(new ModelColumn("CONCEPTO_V"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONCEPTO_V"}});
            // IX_1 is not unique, so many CONCEPTO_V values may share one N_T value. N_T may also
            // be missing, since it is nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA31"}});
        }
    }
}
