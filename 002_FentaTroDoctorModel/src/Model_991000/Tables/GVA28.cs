/*
 * Builds the GVA28 table definition: the constructor adds six columns and four indexes to the
 * inherited ModelTable collections, with no foreign keys. Along with the ID_GVA28 primary key,
 * COD_AGR and COD_GVA28 are each unique, and NOM_AGR has a non-unique index.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA28: ModelTable
	{
		public GVA28(): base("GVA28")
		{
			// COD_AGR is non-nullable and kept unique by IX_0.
			Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GVA28"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGR"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOM_AGR"}});
			// COD_GVA28 is unique but nullable, unlike COD_AGR; rows without a value are handled
			// as the database applying the definition decides.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA28"}});
			Indexes.Add(new ModelIndex("PK_GVA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA28"}});
		}
	}
}
