/*
 * Describes the table named "SUA53". Seven column descriptions and two index descriptions are
 * appended to the ModelTable lists after the name goes to the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53() : base("SUA53")
        {
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESDENETA, HASTANETA and POR_DISMIN share type id 106 with length 13 and are
            // nullable, and only DESDENETA is part of an index.
            Columns.Add(new ModelColumn("DESDENETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTANETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA53")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("POR_DISMIN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over ANIO, MES and DESDENETA. With ANIO 3 and MES 4, rows with
            // DESDENETA 0 and 1000 may both exist, but a second row with 1000 may not. ANIO and
            // MES are non-nullable, while DESDENETA is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO", "MES", "DESDENETA" }
            });
            Indexes.Add(new ModelIndex("PK_SUA53")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA53" }
            });
        }
    }
}
