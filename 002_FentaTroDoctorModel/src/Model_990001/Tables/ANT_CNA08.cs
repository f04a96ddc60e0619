/*
 * Declares table ANT_CNA08 with six columns and three indexes. IX_0 makes the combination of
 * T_INDICE, ANIO_IND and MES_IND unique, IX_1 indexes ANIO_IND and MES_IND without uniqueness, and
 * the primary key covers the ID.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables {
	public class ANT_CNA08 : ModelTable{
		public ANT_CNA08() : base("ANT_CNA08"){
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The only column in the unique IX_0 that may be null; T_INDICE and ANIO_IND are
            // required.
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Required here, unlike the T_INDICE column of ANT_CNA06, which has the same
            // SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Order is T_INDICE, ANIO_IND, MES_IND; no two rows may repeat the same three values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_INDICE", "ANIO_IND", "MES_IND" } });
            // Same two columns as the tail of IX_0 but in the leading position, and without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ANT_CNA08" } });
		}
	}
}
