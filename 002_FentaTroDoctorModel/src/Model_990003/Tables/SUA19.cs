/*
 * Describes SUA19 in its constructor as thirty numbered CANMA columns, CANMA01 to CANMA30,
 * followed by FILLER, ID_SUA19 and NUM_LEG, plus two indexes. NUM_LEG is required and unique on
 * its own through IX_0, so the table holds at most one row per NUM_LEG. That single row carries up
 * to thirty values in the numbered columns. All CANMA columns share SystemTypeId 52, MaxLength 2
 * and nullability, so any subset of them may be empty on a given row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // Each CANMA column is added by its own Add call with identical settings; they are not
            // generated in a loop. Changing the type or length of the series therefore means
            // editing all thirty blocks alike.
            Columns.Add(new ModelColumn("CANMA01")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA02")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA03")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA04")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA05")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA06")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CANMA07 continues the series with the same definition as CANMA01 to CANMA06. Only
            // the two-digit suffix in the name changes from one block to the next.
            Columns.Add(new ModelColumn("CANMA07")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA08")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA09")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Suffixes stay two digits from 01 up, so CANMA10 sorts after CANMA09 when the names
            // are compared as plain strings. Without the zero padding, CANMA2 would sort after
            // CANMA10.
            Columns.Add(new ModelColumn("CANMA10")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA11")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA12")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA13")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA14")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA15")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CANMA16 through CANMA30 keep the same nullable definition. No CANMA column is
            // required, so a row for a NUM_LEG may hold values in only a few positions.
            Columns.Add(new ModelColumn("CANMA16")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA17")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA18")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA19")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA20")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA21")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CANMA22 follows the same pattern. None of the thirty CANMA columns appears in any
            // index, so the declared indexes give no lookup by these values.
            Columns.Add(new ModelColumn("CANMA22")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA23")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA24")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA25")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA26")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA27")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA28")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANMA29")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // The series ends at CANMA30. A thirty-first value would need another Add call with
            // the name CANMA31.
            Columns.Add(new ModelColumn("CANMA30")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // FILLER uses the same definition here as in every other table class in this document:
            // SystemTypeId 167, MaxLength 20, nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Besides ID_SUA19, NUM_LEG is the only required column, and it is the sole key of
            // IX_0.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            // Because IX_0 is unique on NUM_LEG alone, NUM_LEG 12 cannot be stored in two rows
            // with different CANMA values. All values for NUM_LEG 12 have to live in its single
            // row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG"
                }
            });
            // PK_SUA19 is the only index with IndexType 1. ID_SUA19 and NUM_LEG therefore form two
            // independent unique keys for the same row.
            Indexes.Add(new ModelIndex("PK_SUA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA19"
                }
            });
        }
    }
}
