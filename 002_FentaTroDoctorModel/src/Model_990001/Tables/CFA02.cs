/*
 * Describes table CFA02 as a ModelTable: the constructor passes the table name to the base and
 * fills the inherited Columns and Indexes lists. The surrogate ID_CFA02 is the primary key, and a
 * unique pair keys each section.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA02 : ModelTable
	{
		public CFA02():base("CFA02")
		{
			Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Declares COD_MODELO plus N_SECCION unique, so a model code holds each section number
			// once. For example, a second row with code X and section 3 would break it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO","N_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA02"}});
		}
	}
}
