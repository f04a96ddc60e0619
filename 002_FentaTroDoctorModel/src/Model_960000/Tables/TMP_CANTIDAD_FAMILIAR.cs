/*
 * Defines the TMP_CANTIDAD_FAMILIAR layout: seventeen columns and a primary key on ID_LEGAJO
 * alone, added in the constructor to the inherited lists. Fourteen of the columns, FAMILIAR1
 * through FAMILIAR14, share the same type id, length and nullability. The rest are the required
 * ID_LEGAJO, a long OBSERVACIONES text and a nullable PER_FAMILIARES.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        #region Constructors

        public TMP_CANTIDAD_FAMILIAR()
            : base("TMP_CANTIDAD_FAMILIAR")
        {
			// The FAMILIAR columns are added in text order, not numeric order: 1, 10 to 14, then 2
			// to 9. FAMILIAR2 is therefore the seventh column in the list, so code that reads
			// columns by position must not assume the suffix matches the position.
			Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			// FAMILIAR2 through FAMILIAR9 follow the same nullable one-byte definition as the
			// columns above.
			Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES allows up to 1000 characters, the longest limit in these tables.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Because ID_LEGAJO is the whole key, each ID_LEGAJO has at most one row, holding all
			// fourteen FAMILIAR values.
			Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"ID_LEGAJO"} });


        }
        #endregion



    }
}
