/*
 * Builds an in-memory description of table STA104 from literals: four columns and three indexes,
 * added in the constructor to the inherited lists. Only COD_PERFIL and ID_STA104 reject null, and
 * ID_STA104 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA104 : ModelTable
	{
	    public STA104()
	        : base("STA104")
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

	        Columns.Add(new ModelColumn("ID_STA104")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        // USUARIO accepts null even though both unique indexes below include it.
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

	        // IX_1 covers the same two columns as IX_0 in the opposite order. Both enforce
	        // uniqueness of the same COD_PERFIL and USUARIO pair and differ only in which column
	        // leads.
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

	        Indexes.Add(new ModelIndex("PK_STA104")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA104"
	            }
	        });
	    }
	}
}
