/*
 * Models SUA53 by naming it through ModelTable and adding seven columns and two indexes. ANIO and
 * MES are required and, with DESDENETA, form the unique key. Each ANIO and MES pair may therefore
 * hold several rows that differ in DESDENETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53() : base("SUA53")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA, HASTANETA and POR_DISMIN share SystemTypeId 106 with MaxLength 13, and
            // all three are nullable.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Example: ANIO 5 with MES 3 may appear in two rows with DESDENETA 0 and 100, but not
            // twice with DESDENETA 100. HASTANETA plays no part in this key.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "ANIO", "MES", "DESDENETA" } });
            Indexes.Add(new ModelIndex("PK_SUA53") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA53" } });
        }
    }
}
