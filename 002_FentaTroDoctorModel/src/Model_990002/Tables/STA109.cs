/*
 * Builds the model description of table STA109 in its constructor, adding four columns and three
 * indexes to the collections inherited from ModelTable. Apart from the table and key names, it
 * matches STA107 column for column.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	
	public class STA109 : ModelTable
	{

	       public STA109() : base("STA109")
	       {
              
               Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
       		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
       		Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
       		Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
       		// Index columns are named by string, so renaming COD_PERFIL or USUARIO above means
       		// editing these lists as well.
       		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO"}});
       		Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "COD_PERFIL"}});
       		Indexes.Add(new ModelIndex("PK_STA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA109"}});
              
	       }
	   }
}
