/*
 * Declares the SUA53 table. The ModelTable base gets the name, then seven columns and two indexes
 * are added. ANIO and MES are required smallints. DESDENETA, HASTANETA and POR_DISMIN are nullable
 * decimals (type 106). The unique IX_0 lets each ANIO, MES and DESDENETA combination occur only
 * once.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA53 : ModelTable {
        public SUA53() : base ("SUA53") {
            Columns.Add(new ModelColumn("ANIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // DESDENETA and HASTANETA are independent columns. Nothing here requires DESDENETA to
            // be below HASTANETA, or stops two rows for one ANIO and MES from covering overlapping
            // values.
            Columns.Add(new ModelColumn("DESDENETA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASTANETA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA53") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MES") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("POR_DISMIN") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IX_0 example: with ANIO 1 and MES 3, rows with DESDENETA 100 and DESDENETA 200 are
            // both allowed, but a second row with DESDENETA 100 is rejected. Because NULLs compare
            // equal here, only one row per ANIO and MES may have no DESDENETA.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "ANIO", "MES", "DESDENETA" },
            });
            Indexes.Add(new ModelIndex("PK_SUA53") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA53" },
            });
        }
    }
}
