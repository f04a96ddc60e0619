/*
 * Declares GVA103: an ID_GVA103 key plus two nullable pairs, T_COMP_V/N_COMP_V and
 * T_COMP_SEN/N_COMP_SEN. Each pair has its own non-unique index, so rows can be looked up from
 * either side. Because neither index is unique, the same pair may repeat across rows.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA103 : ModelTable
	{
		public GVA103() : base("GVA103")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA103"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_SEN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_V"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SEN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_V"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			// In both indexes the type column leads and the number follows, in the same order as
			// the T_COMP/N_COMP pair in GVA102's IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "T_COMP_V", "N_COMP_V" }
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "T_COMP_SEN", "N_COMP_SEN" }
			});
			Indexes.Add(new ModelIndex("PK_GVA103"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA103" }
			});

		}
	}
}
