/*
 * Describes the SUA19 table, which the constructor fills with thirty-three columns and two
 * indexes. Thirty of the columns, CANMA01 to CANMA30, form a numbered run with identical settings.
 * Because NUM_LEG is unique, each NUM_LEG value has at most one row holding all thirty. FILLER,
 * ID_SUA19 and NUM_LEG complete the column list, and ID_SUA19 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // CANMA01 through CANMA30 each use SystemTypeId 52 with MaxLength 2 and may be null,
            // so a row can hold values in some slots and leave the rest empty.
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
            // The suffixes run in two-digit form from 01 to 30 with no gaps, so code that builds
            // these names from a number has to pad it. For example, slot 7 is CANMA07, not CANMA7.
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
            // Each slot is a separate column and no index covers any of them, so searching all
            // thirty slots for one value means naming each CANMA column.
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
            // CANMA30 closes the run, which holds exactly thirty slots.
            Columns.Add(new ModelColumn("CANMA30")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER matches the FILLER column of every other table here: type 167, length 20,
            // nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA19 is the only 56 column in this table and, as in the other tables, the sole
            // primary key column.
            Columns.Add(new ModelColumn("ID_SUA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUM_LEG is required, and it shares its type and length with the CANMA columns and
            // with NUM_LEG in SUA13, SUA14 and SUA18.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Because IX_0 is unique on NUM_LEG, a second row for an existing NUM_LEG, say 12,
            // breaks the index. More slot values for that NUM_LEG therefore belong in the CANMA
            // columns of the existing row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG" }
            });
            // PK_SUA19 is the only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_SUA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA19" }
            });
        }
    }
}
