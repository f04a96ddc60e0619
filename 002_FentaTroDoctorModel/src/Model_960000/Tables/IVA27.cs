/*
 * Describes IVA27: six columns, a unique IX_0 on CODIGO, ANIO and MES, and the primary key on
 * ID_IVA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27() : base("IVA27")
        {
            // ANIO here is type 167 with length 4, and MES is type 167 with length 2. In IVA24 and
            // IVA30, ANIO is type 52, as is MES in IVA24, so values compared across those tables
            // need converting.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MES is nullable, although CODIGO and ANIO, the other IX_0 columns, are required.
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO", "ANIO", "MES"}});
            Indexes.Add(new ModelIndex("PK_IVA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA27"}});
        }
    }
}
