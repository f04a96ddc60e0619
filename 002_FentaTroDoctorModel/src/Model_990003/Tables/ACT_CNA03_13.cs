/*
 * Describes the ACT_CNA03_13 table, with the name passed to ModelTable and columns and indexes
 * added to its inherited lists. The layout is the shared ACT_CNA one: ten columns, a unique index
 * on N_ASIENTO, two non-unique date indexes and a primary key on ID_ACT_CNA03_13.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA03_13 : ModelTable
	{
		public ACT_CNA03_13() : base("ACT_CNA03_13")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8; N_ASIENTO also has a
			// MaxLength of 8 but a different SystemTypeId, 62.
			Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA03_13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
			// PK_ACT_CNA03_13 is the only index here with IndexType 1 and IsPrimaryKey set; the
			// three IX_ indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_13"}});
		}
	}
}
