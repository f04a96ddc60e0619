/*
 * Describes table TRA47 as a ModelTable. The constructor passes the name "TRA47" to the base, then
 * fills the inherited Columns and Indexes lists with thirteen column definitions and five index
 * definitions. Each column records a name, a SystemTypeId, a MaxLength and whether it accepts
 * null. Each index records its ordered column list, whether it is unique, whether it is the
 * primary key, and an IndexType.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA47 : ModelTable
	{ 
		public TRA47() : base("TRA47")
		{
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// COD_REPART is non-null and is declared unique by itself in IX_0, so each row carries
			// a distinct COD_REPART.
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_TRA47 is also non-null and is the other single-column unique key (IX_3),
			// alongside the ID_TRA47 primary key.
			Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// The index lists name columns by string, so a renamed column must also be renamed
			// here. IX_0 and IX_3 are unique, while IX_1 on NOMBRE and IX_2 on ESTADO are not, so
			// repeated NOMBRE or ESTADO values are allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REPART"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ESTADO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TRA47"}});
			// The primary key is the only index with IndexType 1, and it covers ID_TRA47 alone,
			// the non-null column with SystemTypeId 56.
			Indexes.Add(new ModelIndex("PK_TRA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA47"}});
		}
	}
}
