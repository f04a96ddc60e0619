/*
 * Declares table IVA24 with six columns. It has a unique key of ANIO, MES and COD_PROVIN, plus the
 * ID_IVA24 primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA24 : ModelTable
    {
        public IVA24() : base("IVA24")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // ANIO and MES must be set, but COD_PROVIN is nullable even though it is part of the
            // unique key. Because of the key order ANIO, MES, COD_PROVIN, the year column leads
            // any search through this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "MES", "COD_PROVIN"}});
            Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA24"}});
        }
    }
}
