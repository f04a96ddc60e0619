/*
 * Describes table SUA19 as data rather than running queries. The constructor passes the table name
 * to the ModelTable base. It then fills Columns with 33 column definitions and Indexes with two
 * index definitions. Each column gets a type id, a maximum length and a nullability flag, and each
 * index gets uniqueness, primary-key and IndexType settings plus its column list. Within the file,
 * columns are listed in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA19 : ModelTable
    {
        /// <summary>
        /// Each instance gets the same fixed definitions, since nothing here reads input. The
        /// string given to base is the table name that all entries below belong to.
        /// </summary>
        public SUA19() : base("SUA19")
        {
			// CANMA01 to CANMA30 form a run of 30 nullable columns that all share type id 52 and
			// length 2. A further slot in this run would take the next name, CANMA31, with the
			// same three settings, so the run stays uniform and in name order.
			Columns.Add(new ModelColumn("CANMA01") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA02") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA03") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA04") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA05") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA06") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA07") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA08") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA09") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA10") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA11") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA12") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA13") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA14") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA15") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA16") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA17") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA18") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA19") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA20") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA21") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA22") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA23") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA24") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA25") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA26") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA27") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA28") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA29") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANMA30") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FILLER, with type id 167 and length 20, appears with these same settings in each of
			// the tables SUA19 to SUA29.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_SUA19 and NUM_LEG are the only non-nullable columns in this table, and ID_SUA19
			// alone forms the primary key declared below.
			Columns.Add(new ModelColumn("ID_SUA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 is unique on NUM_LEG alone, so the table holds at most one row per NUM_LEG
			// value. For example, a second row with NUM_LEG 7 breaks the index, while a row with
			// NUM_LEG 8 is accepted if 8 is not yet present.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG"}});
			Indexes.Add(new ModelIndex("PK_SUA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA19"}});
        }
    }
}
