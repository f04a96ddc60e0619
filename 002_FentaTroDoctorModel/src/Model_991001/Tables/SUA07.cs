/*
 * Defines table SUA07 for the ModelTable base. It has twelve columns, a unique index on COD_SIN, a
 * non-unique index on NOM_SIN and the primary key ID_SUA07. The type ids and lengths match SUA06
 * column for column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA07 : ModelTable
    {
        public SUA07() :  base("SUA07") 
		{
			
			Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// COD_SIN matches the type id and length 3 of SUA01's COD_SIN, but no relation is
			// declared between them.
			Columns.Add(new ModelColumn("COD_SIN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DIR_SIN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four amount and percentage columns share type id 106 with length 13 and are all
			// nullable.
			Columns.Add(new ModelColumn("IMP_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOC_SIN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_SIN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("POR_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_RET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_SIN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			
            // IX_0 makes COD_SIN unique. It is the only non-key column that is non-nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SIN"} });
			// NOM_SIN has a non-unique index, so repeated names are allowed.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_SIN"} });
			Indexes.Add(new ModelIndex("PK_SUA07"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA07"} });
            
        }
    }
}
