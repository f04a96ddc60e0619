/*
 * Describes the CPA115 table, which pairs a COD_PERFIL value (same width as CPA114's key) with a
 * USUARIO name. Two unique indexes cover the same pair in opposite column orders.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA115 : ModelTable 
	{

		public CPA115() : base("CPA115")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			// ID_CPA115 is the surrogate key used only by PK_CPA115. Neither of the other indexes
			// includes it.
			Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  false });
			// IX_0 and IX_1 both enforce at most one row per profile and user pair. Either index
			// alone would be enough for uniqueness. Having both gives a leading column for
			// searching by profile and another for searching by user.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_CPA115") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA115" } });
		}
	}
}
