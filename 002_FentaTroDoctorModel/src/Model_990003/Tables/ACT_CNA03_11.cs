/*
 * Describes the ACT_CNA03_11 table. The constructor names it through ModelTable and adds to the
 * inherited lists the same ten columns and four indexes used by every ACT_CNA table. Apart from
 * the names ID_ACT_CNA03_11 and PK_ACT_CNA03_11, each entry matches the sibling tables, so a
 * change to one copy has to be repeated in the others.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA03_11 : ModelTable
	{
		public ACT_CNA03_11() : base("ACT_CNA03_11")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COTIZ is the only column here with SystemTypeId 106, and it is nullable, so a row
			// may leave it empty.
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER has a MaxLength of 20 here against 1000 for the FILLER of
			// ACTIVIDAD_LEGAJO_DGI, so columns with the same name do not share sizes across
			// tables.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA03_11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_11"}});
		}
	}
}
