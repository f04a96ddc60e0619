/*
 * Builds the GVA26 table definition with six columns, a primary key on ID_GVA26 and one non-unique
 * index, all added to the inherited ModelTable collections in the constructor.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA26: ModelTable
	{
		public GVA26(): base("GVA26")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 is not unique, so several rows may share a T_COMP, N_COMP pair; ID_GVA26 is the
			// only non-nullable column and the only unique key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA26"}});
		}
	}
}
