/*
 * Describes the STA06 table as data: a table name passed to ModelTable, plus nine columns and
 * seven indexes that the constructor adds to the inherited Columns and Indexes lists. Nothing here
 * reads or writes rows; code that consumes a ModelTable works only from these entries.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA06 : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor is the table name, and it matches the PK_STA06
		/// and ID_STA06 names used below.
		/// </summary>
		public STA06() : base("STA06")
		{
			// COD_ARTICU and N_SERIE are the two non-nullable members of the composite key sets
			// below, while COD_DEPOSI, the third member, allows null.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_STA06 is the only primary key column and the only column here with type id 56.
			Columns.Add(new ModelColumn("ID_STA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// IX_0 to IX_4 are all declared unique over the same three columns in different
			// orders, so each states the same rule. For example, article 'A1' with serie 'S1' may
			// appear once in depot '01' and again in depot '02', but not twice in depot '01'. Only
			// the leading column differs between them.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_SERIE" } });
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_SERIE" } });
			// IX_5 is the only non-unique index, so many rows may share one N_PARTIDA.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
			// The primary key is the one entry with IndexType 1, and every other index carries 2.
			Indexes.Add(new ModelIndex("PK_STA06"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA06" } });
		}
	}
}
