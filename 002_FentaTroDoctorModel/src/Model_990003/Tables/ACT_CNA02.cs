/*
 * Describes the ACT_CNA02 table with the same ten columns and four indexes as ACT_CNA01. Only the
 * table name, the ID_ACT_CNA02 column and the PK_ACT_CNA02 key differ. The constructor adds
 * columns and then indexes to the inherited lists, each in name order.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA02 : ModelTable
	{
		public ACT_CNA02() : base("ACT_CNA02")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The index names IX_0, IX_1 and IX_2 repeat in each ACT_CNA table, so an index name
			// identifies an index only together with its table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
			// The primary key uses ID_ACT_CNA02 rather than N_ASIENTO, even though N_ASIENTO is
			// also non-nullable and unique through IX_0.
			Indexes.Add(new ModelIndex("PK_ACT_CNA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA02"}});
		}
	}
}
