/*
 * Builds an in-memory description of table CPA89: four columns, two unique indexes over COD_PERFIL
 * and USUARIO, and a primary key on ID_CPA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA89 : ModelTable
    {
        public CPA89() : base("CPA89")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA89") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30,IsNullable = false });
			// IX_0 and IX_1 hold the same two non-nullable columns in opposite order, so both
			// enforce that a given COD_PERFIL and USUARIO pair appears at most once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "COD_PERFIL" }});
			Indexes.Add(new ModelIndex("PK_CPA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA89" }});
		}

	}
}
