/*
 * Describes the table named "SUA54". The constructor passes the name to ModelTable, then appends
 * twenty-nine column descriptions and two index descriptions. Apart from five single columns, the
 * columns form two runs of twelve numbered 01 to 12: P_IMPUT_nn with type id 167 and length 6, and
 * P_IMPUTAnn with type id 106 and length 13. The prefixes differ by one character, underscore
 * versus A, so a name written with the wrong prefix still resolves to a real column, but one of
 * the other type. Only ID_SUA54 and NUM_LEG are non-nullable, and NUM_LEG and ANIO are the only
 * columns any secondary index uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA54 : ModelTable
    {
        public SUA54() : base("SUA54")
        {
            // ANIO is nullable yet forms the unique IX_0 together with the non-nullable NUM_LEG.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA54")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DIFERE shares type id 106 and length 13 with the P_IMPUTA columns but sits
            // outside their numbered run.
            Columns.Add(new ModelColumn("IMP_DIFERE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // P_IMPUT_01 opens the first run. Entries 01 to 12 are identical except for the
            // two-digit suffix, each nullable, and none is indexed.
            Columns.Add(new ModelColumn("P_IMPUT_01")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_02")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_03")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_04")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_05")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_06")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_07")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_08")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_09")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_10")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUT_11")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // P_IMPUT_12 closes the text run, and the numeric run that follows restarts at 01
            // under the P_IMPUTA prefix.
            Columns.Add(new ModelColumn("P_IMPUT_12")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // P_IMPUTA01 opens the second run of twelve, each nullable with type id 106 and length
            // 13. None is indexed.
            Columns.Add(new ModelColumn("P_IMPUTA01")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA02")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA03")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA04")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA05")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA06")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA07")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA08")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA09")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA10")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("P_IMPUTA11")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // P_IMPUTA12 is the last column added, so both numbered runs end before the index
            // descriptions begin.
            Columns.Add(new ModelColumn("P_IMPUTA12")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over NUM_LEG then ANIO. NUM_LEG 7 may appear with ANIO 1 and again
            // with ANIO 2, but not twice with ANIO 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "ANIO" }
            });
            // PK_SUA54 is declared on ID_SUA54 alone with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA54" }
            });
        }
    }
}
