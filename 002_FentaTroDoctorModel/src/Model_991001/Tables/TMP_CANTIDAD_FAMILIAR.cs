/*
 * Describes the TMP_CANTIDAD_FAMILIAR table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns list with seventeen column descriptions and
 * the Indexes list with one primary key. Nothing else is defined, so every instance carries the
 * same fixed layout.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
			// Columns are added in ordinal name order, so FAMILIAR10 through FAMILIAR14 come right
			// after FAMILIAR1 and before FAMILIAR2. Code that reads Columns by position gets this
			// order, not numeric order. All fourteen FAMILIAR columns share SystemTypeId 48 with
			// MaxLength 1, and all are nullable.
			Columns.Add(new ModelColumn("FAMILIAR1"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR10"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR11"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR12"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR13"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR14"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR2"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR3"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR4"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR5"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR6"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR7"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR8"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAMILIAR9"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			// ID_LEGAJO is the only column declared non-nullable, which fits its role as the whole
			// primary key below.
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PER_FAMILIARES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// A single-column unique key on ID_LEGAJO allows at most one row per ID_LEGAJO value.
			Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string>() 
				{ 
					"ID_LEGAJO"
				}
			});
        }
    }
}
