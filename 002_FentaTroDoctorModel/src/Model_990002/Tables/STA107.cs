/*
 * Builds the model description of table STA107 when constructed. It adds four columns and three
 * indexes to the Columns and Indexes collections inherited from ModelTable, with the same layout
 * as STA109.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	
	public class STA107 : ModelTable
	{

	       public STA107() : base("STA107")
	       {
              
               Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
       		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
       		Columns.Add(new ModelColumn("ID_STA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
       		Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
       		// IX_0 and IX_1 are both unique over the pair COD_PERFIL and USUARIO, listed in
       		// opposite orders, so a given pair may occur in only one row.
       		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO"}});
       		Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "COD_PERFIL"}});
       		Indexes.Add(new ModelIndex("PK_STA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA107"}});
              
	       }
	   }
}
