/*
 * Defines the SUA27 table. The constructor adds nine columns and only two indexes to the inherited
 * collections: a unique composite key and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDENETA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXEPAGA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HASTANETA takes no part in any index, so only DESDENETA tells rows apart within one
            // ANIO and MES.
            Columns.Add(new ModelColumn("HASTANETA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA27"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PESOSPAGA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORPAGA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 keys rows by ANIO, MES and DESDENETA. One ANIO/MES pair may hold several rows
            // as long as each has a different DESDENETA. DESDENETA is nullable, while ANIO and MES
            // are not.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "MES", "DESDENETA"}});
            Indexes.Add(new ModelIndex("PK_SUA27"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA27"}});
        }
    }
}
