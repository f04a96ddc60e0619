/*
 * Declares table IVA27 with six columns. It has a unique key of CODIGO, ANIO and MES, and ID_IVA27
 * is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27() : base("IVA27")
        {
            // ANIO and MES here use type id 167 with lengths 4 and 2. This differs from the type
            // id 52 used for ANIO in IVA24 and IVA30 and for MES in IVA24, so these columns are
            // not declared alike across tables.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // CODIGO and ANIO are required, while MES is nullable even though it is part of this
            // unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO", "ANIO", "MES"}});
            Indexes.Add(new ModelIndex("PK_IVA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA27"}});
        }
    }
}
