/*
 * Declares table SUA53 with seven columns, a unique index over ANIO, MES and DESDENETA, and a
 * primary key on ID_SUA53. ANIO, MES and ID_SUA53 are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53() : base("SUA53")
        {
            
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    
            // DESDENETA, HASTANETA and POR_DISMIN share type code 106 and length 13, but only
            // DESDENETA takes part in an index.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    
            Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    
            Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    
            // Uniqueness covers ANIO, MES and DESDENETA together. One ANIO and MES pair may have
            // many rows as long as each has a different DESDENETA; HASTANETA is not checked by any
            // index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "ANIO", "MES", "DESDENETA" } });
    
            Indexes.Add(new ModelIndex("PK_SUA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SUA53" } });
            }
    }
}
