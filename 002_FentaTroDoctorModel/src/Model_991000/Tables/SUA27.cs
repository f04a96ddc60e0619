/*
 * Describes table SUA27 to the model through the ModelTable base. Besides the surrogate key
 * ID_SUA27, rows are keyed by ANIO, MES and DESDENETA, and the other columns hold nullable values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("EXEPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("ID_SUA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("PESOSPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // ANIO and MES are required, but DESDENETA is nullable. HASTANETA is in no index, so
            // two rows with the same ANIO, MES and DESDENETA conflict even when their HASTANETA
            // differs.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "MES", "DESDENETA"}});
Indexes.Add(new ModelIndex("PK_SUA27"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA27"}});

        }
    }
}
