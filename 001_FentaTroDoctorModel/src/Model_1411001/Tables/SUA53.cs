/*
 * Describes table SUA53 with seven columns and two indexes. Besides ID_SUA53, rows are unique on
 * ANIO, MES and DESDENETA taken together.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53() : base("SUA53")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA, HASTANETA and POR_DISMIN share type id 106 with length 13. Only DESDENETA
            // is part of a key.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DESDENETA is nullable while ANIO and MES are not. For example, ANIO 5 with MES 3 may
            // hold DESDENETA 0 and 100, but not two rows with 100.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ANIO", "MES", "DESDENETA" } });
            Indexes.Add(new ModelIndex("PK_SUA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA53" } });
        }
    }
}
