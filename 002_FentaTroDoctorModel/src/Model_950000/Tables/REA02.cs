/*
 * Declares the REA02 table schema as a ModelTable: the constructor passes "REA02" to the base
 * constructor and then fills the inherited Columns and Indexes collections. Each column entry
 * records a name, SystemTypeId, MaxLength and nullability. Each index entry records uniqueness,
 * the primary-key flag, IndexType and the column names it covers. Nothing is computed. The index
 * lists name columns by plain string, so renaming a column here needs the same change in every
 * index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA02 : ModelTable
	{
		/// <summary>
		/// The name given to base matches the class name and the suffix of both ID_REA02 and
		/// PK_REA02; every table in these files keeps those three in step.
		/// </summary>
		public REA02()
			: base("REA02")
		{
			// Columns are added in name order, with an underscore sorting ahead of letters, which
			// puts F_ULT_ACT before FICHA_INT. Only columns with SystemTypeId 167 vary in
			// MaxLength, from 1 to 60 in this table.
			Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// COD_CENTRO, COD_CONVEN, COD_DEP and COD_GRUPO are required two-character columns,
			// and each is paired with COD_LEGAJO in one of the unique indexes IX_1 to IX_4.
			Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			// COD_LEGAJO is the only SystemTypeId 52 column here. Across these tables each fixed
			// type keeps one MaxLength: 52 takes 2, 56 takes 4, 61 takes 8 and 104 takes 1.
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// F_EGR and F_ING are nullable, yet each backs a non-unique index, IX_9 and IX_8
			// respectively.
			Columns.Add(new ModelColumn("F_EGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("F_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_REA02 is the only SystemTypeId 56 column and the sole column of PK_REA02.
			Columns.Add(new ModelColumn("ID_REA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NEC_AUT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NEC_AUT_SA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// IX_0 makes COD_LEGAJO unique on its own. COD_LEGAJO is not nullable, so every index
			// that includes it (IX_1 to IX_6) is unique as a consequence: two rows with the same
			// COD_LEGAJO already clash under IX_0 before any pair is compared.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CENTRO", "COD_LEGAJO"}});
			// Indexes are listed in string order of their names, which places IX_10 between IX_1
			// and IX_2.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_DEP", "COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GRUPO", "COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONVEN", "COD_LEGAJO"}});
			// IX_5 is the only three-column index here, with T_HORARIO first, then COD_HORARI,
			// then COD_LEGAJO.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_HORARIO", "COD_HORARI", "COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONDICION", "COD_LEGAJO"}});
			// IX_7 is unique on COD_FICHAD alone, apart from COD_LEGAJO, so no two rows may share
			// a COD_FICHAD value.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_FICHAD"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"F_ING"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"F_EGR"}});
			// PK_REA02 is the only entry with IsPrimaryKey true and IndexType 1; every other index
			// here uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_REA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA02"}});
		}
	}
}
