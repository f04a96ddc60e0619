/*
 * Defines table SUA09 for the ModelTable base. It has six columns, a unique two-column index over
 * COD_OBR and COD_PLA, a non-unique index on DESCRIP and the primary key ID_SUA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() :  base("SUA09") 
		{
			
			Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_PLA may be null here, while the COD_PLA column in SUA01 is non-nullable.
			Columns.Add(new ModelColumn("COD_PLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			
            // Uniqueness is on the pair: one COD_OBR value may appear with several different
            // COD_PLA values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OBR", "COD_PLA"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"} });
			Indexes.Add(new ModelIndex("PK_SUA09"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA09"} });
            
        }
    }
}
