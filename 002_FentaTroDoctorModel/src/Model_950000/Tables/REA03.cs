/*
 * Builds the REA03 table schema: "REA03" goes to the base constructor, then sixteen columns and
 * three indexes are registered on the inherited collections. COD_CONVEN is a required unique code,
 * and ID_REA03 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA03 : ModelTable
	{
		public REA03()
			: base("REA03")
		{
			Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONVE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// DESDE_HS_* and HASTA_HS_* form two sets with the same suffixes, _D, _L and _S, and
			// each column has the same definition: SystemTypeId 167, MaxLength 4, nullable.
			Columns.Add(new ModelColumn("DESDE_HS_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_HS_L"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_HS_S"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN are the SystemTypeId 52 columns,
			// all nullable with MaxLength 2.
			Columns.Add(new ModelColumn("FRAC_MIN_E"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FRAC_MIN_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_HS_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_HS_L"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_HS_S"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REDONDEAPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIEMPOEFEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 keeps COD_CONVEN unique, while IX_1 on DESC_CONVE allows repeated values.
			// PK_REA03 keys on ID_REA03 rather than on the code.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONVEN"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_CONVE"}});
			Indexes.Add(new ModelIndex("PK_REA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA03"}});
		}
	}
}
