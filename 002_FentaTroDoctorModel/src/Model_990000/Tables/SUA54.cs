/*
 * Declares the SUA54 table through the ModelTable base. Besides the int key ID_SUA54, it adds a
 * required smallint NUM_LEG, a nullable smallint ANIO, a filler and a decimal IMP_DIFERE. It then
 * adds two numbered sets of twelve columns each. P_IMPUT_01 to P_IMPUT_12 are varchar(6), and
 * P_IMPUTA01 to P_IMPUTA12 are decimals (type 106); both sets run from 01 to 12 with matching
 * suffixes. The unique IX_0 allows one row per NUM_LEG and ANIO pair.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA54 : ModelTable {
        public SUA54() : base ("SUA54") {
            // ANIO is nullable although it is the second column of the unique IX_0. SQL Server
            // treats NULLs as equal there, so each NUM_LEG can have at most one row with no ANIO.
            Columns.Add(new ModelColumn("ANIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA54") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_DIFERE uses the same decimal type id and 13-byte size as the P_IMPUTA columns.
            Columns.Add(new ModelColumn("IMP_DIFERE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // NUM_LEG is a required smallint here, while SUA79 and SUA80 declare NUM_LEG as a
            // 4-character varchar. Comparing the two needs a conversion between number and text.
            Columns.Add(new ModelColumn("NUM_LEG") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // P_IMPUT_01 through P_IMPUT_12 are twelve nullable varchar(6) columns with an
            // underscore before the number. Their names differ from the P_IMPUTA series only by
            // that underscore, so referring to the wrong one changes the column type from text to
            // decimal.
            Columns.Add(new ModelColumn("P_IMPUT_01") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_02") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_03") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_04") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_05") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_06") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_07") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_08") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_09") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_10") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_11") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUT_12") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // P_IMPUTA01 through P_IMPUTA12 form the decimal series, each 13 bytes and nullable. A
            // thirteenth entry would need a new column in both series.
            Columns.Add(new ModelColumn("P_IMPUTA01") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA02") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA03") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA04") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA05") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA06") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA07") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA08") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA09") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA10") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA11") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_IMPUTA12") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IX_0 example: NUM_LEG 15 with ANIO 3 and NUM_LEG 15 with ANIO 4 are two allowed
            // rows, but a second NUM_LEG 15, ANIO 3 row breaks the unique index. The index leads
            // with NUM_LEG, so it can also serve searches on NUM_LEG alone.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_LEG", "ANIO" },
            });
            Indexes.Add(new ModelIndex("PK_SUA54") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA54" },
            });
        }
    }
}
