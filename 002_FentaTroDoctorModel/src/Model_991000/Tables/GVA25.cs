/*
 * Builds the GVA25 table definition: the constructor adds eleven columns and three indexes to the
 * inherited ModelTable collections, with no foreign keys. Apart from the ID_GVA25 primary key,
 * uniqueness rests on the pair TIPO_ASIEN, RENGLON, whose two columns are both nullable.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA25: ModelTable
	{
		public GVA25(): base("GVA25")
		{
			// COD_CUENTA is the one column in this table with SystemTypeId 62.
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA25"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONC_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONC_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// IX_0 allows each RENGLON value once per TIPO_ASIEN: rows with RENGLON 1 and 2 under
			// one TIPO_ASIEN are fine, a second RENGLON 1 under it conflicts.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO_ASIEN","RENGLON"}});
			// IX_1 leads with CONC_ASI rather than TIPO_ASIEN and is not unique, so it adds no
			// rule of its own.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONC_ASI","TIPO_ASIEN"}});
			Indexes.Add(new ModelIndex("PK_GVA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA25"}});
		}
	}
}
