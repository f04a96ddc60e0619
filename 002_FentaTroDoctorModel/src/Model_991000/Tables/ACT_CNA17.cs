/*
 * Defines the schema of table ACT_CNA17: four columns, a unique index on T_INDICE, and a primary
 * key on ID_ACT_CNA17. Warning 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA17 : ModelTable
	{
        /// <summary>
        /// Apart from the key, T_INDICE is the only column declared not nullable, and it carries
        /// its own unique index.
        /// </summary>
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// I_NOMBRE has length 40, the longest text length declared in this table.
			Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_INDICE" }});
			Indexes.Add(new ModelIndex("PK_ACT_CNA17"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA17" }});

        }
    }
}
#pragma warning restore 1591
