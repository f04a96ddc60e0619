/*
 * Builds the schema of table SUA19. It has thirty nullable columns, CANMA01 to CANMA30, all with
 * SystemTypeId 52 and length 2, plus FILLER, the ID_SUA19 key and a required NUM_LEG. The
 * constructor passes the table name to ModelTable, adds the thirty-three columns in name order and
 * then two indexes. Because IX_0 is unique on NUM_LEG, the table holds at most one row per NUM_LEG
 * value, so that row's values are spread across the thirty fixed CANMA slots rather than across
 * several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // The CANMA names are zero-padded to two digits, so CANMA01 through CANMA09 sort
            // before CANMA10 and these additions stay in alphabetical order. Each slot is declared
            // by a single Add line, so changing the number of slots means editing this run of
            // lines.
            Columns.Add(new ModelColumn("CANMA01"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA02"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA03"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA04"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA05"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA06"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA07"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA08"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA09"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA10"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA11"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA12"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA13"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA14"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA15"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA16"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA17"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA18"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA19"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA20"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA21"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA22"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA23"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA24"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA25"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA26"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA27"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA28"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA29"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA30"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FILLER has the same shape in each of SUA11 to SUA23: nullable, SystemTypeId 167,
            // length 20.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA19 uses SystemTypeId 56 with length 4 and is non-nullable, the same shape as
            // the ID_ column of each table from SUA11 to SUA23. It is the only column in PK_SUA19.
            Columns.Add(new ModelColumn("ID_SUA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is required and is the sole key of the unique IX_0. None of the CANMA
            // columns appears in any index of this table.
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Because IX_0 is unique on NUM_LEG alone, inserting a second row for an existing
            // NUM_LEG fails. Changing a CANMA slot for that NUM_LEG therefore means updating the
            // existing row.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG" } });
            // PK_SUA19 is the only index here marked IsPrimaryKey and the only one with IndexType
            // 1. IX_0 uses 2, as do the secondary indexes of the other tables.
            Indexes.Add(new ModelIndex("PK_SUA19"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA19" } });
        }
    }
}
