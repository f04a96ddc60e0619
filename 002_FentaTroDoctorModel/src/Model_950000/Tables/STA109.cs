/*
 * Describes the STA109 table the same way as STA108, with four columns and three indexes. Its
 * COD_PERFIL column has the same type id, length and non-null rule as COD_PERFIL in STA108.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	
	public class STA109 : ModelTable
	{
		public STA109() : base(@"STA109")
		{
			Columns.Add(new ModelColumn(@"COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
			Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_STA109"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn(@"USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			
			// IX_0 and IX_1 both enforce uniqueness of the COD_PERFIL and USUARIO pair, listing
			// the columns in opposite order, so each column leads one index.
			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex(@"PK_STA109"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA109"}});
		}
	}
}
#pragma warning restore 1591
