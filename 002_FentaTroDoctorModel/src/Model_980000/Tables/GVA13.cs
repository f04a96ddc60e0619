/*
 * Describes table GVA13 with six columns and three indexes. COD_CLIENT, NRO_LISTA and COD_ARTICU
 * are all non-nullable and unique together, so there is at most one row, and one PRECIO value, per
 * combination of the three.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA13 : ModelTable
	{
		public GVA13() : base("GVA13")
		{
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "NRO_LISTA", "COD_ARTICU"}});
			// IX_1 holds the same three columns in reverse order, starting from COD_ARTICU.
			// Because it is also unique, it forbids the same duplicates as IX_0.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
			Indexes.Add(new ModelIndex("PK_GVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA13"}});
		}
	}
}
