/*
 * Defines the schema of table ACT_CNA14: five columns and two unique indexes, one on N_PERIODO and
 * the primary key on ID_ACT_CNA14. Warning 1591 is disabled around the class.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA14 : ModelTable
	{
        /// <summary>
        /// F_DESDE and F_HASTA share a type id, 61, that no other column here uses.
        /// </summary>
        public ACT_CNA14()
            : base("ACT_CNA14")
        {
			Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_PERIODO is declared not nullable, alongside the key column. It is the only column
			// of the unique index IX_0.
			Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// Two unique indexes are declared: IX_0 on N_PERIODO, and the primary key on
			// ID_ACT_CNA14.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_PERIODO" }});
			Indexes.Add(new ModelIndex("PK_ACT_CNA14"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA14" }});

        }
    }
}
#pragma warning restore 1591
