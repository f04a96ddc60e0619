/*
 * Builds an in-memory description of table STA109, laid out like STA104 and STA107: COD_PERFIL,
 * FILLER, USUARIO and the key ID_STA109, all set from literals in the constructor. Only COD_PERFIL
 * and the key reject null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA109 : ModelTable
	{
	    public STA109()
	        : base("STA109")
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

	        Columns.Add(new ModelColumn("ID_STA109")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        // USUARIO is nullable even though both unique indexes contain it.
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

	        // IX_1 has the same columns as IX_0 in swapped order. A repeated COD_PERFIL and
	        // USUARIO pair therefore violates both, and only the leading column differs.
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

	        Indexes.Add(new ModelIndex("PK_STA109")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA109"
	            }
	        });
	    }

	}
}
