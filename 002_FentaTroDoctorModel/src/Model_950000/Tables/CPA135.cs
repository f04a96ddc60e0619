/*
 * Defines the CPA135 table as a ModelTable with the same four columns and index layout as CPA129,
 * except that COD_PERFIL and USUARIO are nullable here.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA135 : ModelTable
{
	public CPA135() : base ("CPA135")
	{
		Columns.Add(new ModelColumn ("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		Columns.Add(new ModelColumn ("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		Columns.Add(new ModelColumn ("ID_CPA135"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn ("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		// IX_0 keeps each COD_PERFIL and USUARIO pair unique. IX_1 repeats the pair with USUARIO
		// first and is not marked unique.
		Indexes.Add(new ModelIndex ("IX_0"){IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO"}});
		Indexes.Add(new ModelIndex ("IX_1"){IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "COD_PERFIL"}});
		Indexes.Add(new ModelIndex ("PK_CPA135"){IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA135"}});
	}
}
}
