/*
 * Describes table SUA19 as thirty-three columns and two indexes. After the base is named "SUA19",
 * the constructor adds thirty numbered CANMA columns, then FILLER, ID_SUA19 and NUM_LEG. The
 * unique index on NUM_LEG allows at most one row per NUM_LEG, so that single row carries all
 * thirty CANMA values at once.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // CANMA01 through CANMA30 all use the same settings: SystemTypeId 52, MaxLength 2 and
            // nullable, so a row may leave any of them empty. The suffixes are zero-padded to two
            // digits, so the first column is CANMA01 and not CANMA1.
            Columns.Add(new ModelColumn("CANMA01") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA02") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA03") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA04") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA05") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA06") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA07") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA08") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA09") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA10") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA11") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA12") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA13") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA14") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA15") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA16") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA17") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA18") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA19") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA20") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA21") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA22") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA23") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA24") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA25") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA26") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA27") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA28") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA29") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CANMA30 closes the run. None of the thirty CANMA columns appears in an index, so
            // lookups by any CANMA value have no supporting index in this model.
            Columns.Add(new ModelColumn("CANMA30") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FILLER has SystemTypeId 167, MaxLength 20 and is nullable, the same definition it
            // has in every table shown.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is required and is the only column indexed besides the primary key.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 makes NUM_LEG unique, so a second row with NUM_LEG 12 violates this index when
            // a row with NUM_LEG 12 already exists.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG" } });
            // PK_SUA19 keys on ID_SUA19 with IndexType 1, the value every primary key in these
            // tables uses; every secondary index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA19" } });
        }
    }
}
