/*
 * Describes the STA07 table as data for the ModelTable base. The constructor names the table, then
 * fills Columns with one ModelColumn per field, giving its type id, maximum length and
 * nullability. It then fills Indexes with ModelIndex entries whose Columns lists refer to those
 * fields by name. Nothing is read or written here; the descriptors are only built.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA07 : ModelTable


	{

		public STA07() : base("STA07")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC1"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_SERIE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// Unique over the four-part key, so two rows may share TCOMP_IN_S, NCOMP_IN_S and
			// N_RENGL_S as long as their N_SERIE differs. The names listed here must match the
			// column names added above exactly.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_SERIE"}});
			// IX_1 to IX_3 hold the same three columns in different orders, so each of COD_ARTICU,
			// N_SERIE and COD_DEPOSI leads one index; none of them is unique.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","N_SERIE","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_SERIE","COD_ARTICU","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DEPOSI","N_SERIE","COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA07"}});

		}
	}

}
