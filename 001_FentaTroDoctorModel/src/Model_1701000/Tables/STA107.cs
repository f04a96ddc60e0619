/*
 * Builds an in-memory description of table STA107 with the same layout as STA104: COD_PERFIL,
 * FILLER, USUARIO and an ID_STA107 key. The constructor sets everything from literals. Only
 * COD_PERFIL and ID_STA107 reject null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA107 : ModelTable
	{
	    public STA107()
	        : base("STA107")
	    {
	        Columns.Add(new ModelColumn("COD_PERFIL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = false
	        });

	        Columns.Add(new ModelColumn("FILLER")
	        {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("ID_STA107")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        // Nullable, yet included in both unique indexes below.
	        Columns.Add(new ModelColumn("USUARIO")
	        {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
	        });

	        Indexes.Add(new ModelIndex("IX_0")
	        {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "COD_PERFIL",
	                "USUARIO"
	            }
	        });

	        // IX_1 holds the same pair as IX_0 in reverse order, so both reject the same duplicate
	        // COD_PERFIL and USUARIO pairs. The two differ only in their leading column.
	        Indexes.Add(new ModelIndex("IX_1")
	        {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "USUARIO",
	                "COD_PERFIL"
	            }
	        });

	        Indexes.Add(new ModelIndex("PK_STA107")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA107"
	            }
	        });
	    }
	}
}
