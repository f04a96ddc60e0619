/*
 * Describes table SECUENC. It has a required SECUENCIA name of up to 20 characters, a nullable NRO
 * and FILLER, and the primary key column ID_SECUENC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class SECUENC : ModelTable
	{
		public SECUENC()
			:base ("SECUENC")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 lets each SECUENCIA value appear at most once. SECUENCIA and ID_SECUENC are the
			// two columns that reject null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SECUENCIA" } });
			Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECUENC" } });
		}
	}
}
