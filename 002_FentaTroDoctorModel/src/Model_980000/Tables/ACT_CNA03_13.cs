/*
 * Describes the ACT_CNA03_13 table as a ModelTable. The constructor names the table, adds ten
 * column definitions in alphabetical order, and then adds four indexes with the primary key last.
 * Only the ID and N_ASIENTO columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class ACT_CNA03_13 : ModelTable
	{
		public ACT_CNA03_13() : base("ACT_CNA03_13") 
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA03_13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 makes N_ASIENTO unique, giving the table a second key beside the ID. Two rows
			// with N_ASIENTO 7 clash even when their IDs differ.
			Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {"N_ASIENTO"},
                });
			// IX_1 is declared non-unique. Yet since N_ASIENTO alone is unique through IX_0, no
			// two rows can share a FECHA_AS and N_ASIENTO pair. FECHA_AS leads the column list.
			Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {"FECHA_AS", "N_ASIENTO"},
                });
			Indexes.Add(new ModelIndex("IX_2"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {"FECHA_VAL"},
                });
			// The primary key is the only index here with IndexType 1, and it covers
			// ID_ACT_CNA03_13 alone.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_13"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {"ID_ACT_CNA03_13"},
                });
		}
	}
}
