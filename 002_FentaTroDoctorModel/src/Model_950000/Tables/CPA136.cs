/*
 * Defines the CPA136 table as a ModelTable: five columns, a unique COD_PERFIL and TALONARIO pair,
 * the same pair reversed in a non-unique index, and a primary key on ID_CPA136.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA136 : ModelTable
{
	public CPA136() : base ("CPA136")
	{
		Columns.Add(new ModelColumn ("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		Columns.Add(new ModelColumn ("EDITA_NRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		Columns.Add(new ModelColumn ("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		Columns.Add(new ModelColumn ("ID_CPA136"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// TALONARIO is nullable, with SystemTypeId 52 and MaxLength 2, like COD_PERFIL and the
		// flag EDITA_NRO; only ID_CPA136 is required.
		Columns.Add(new ModelColumn ("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		Indexes.Add(new ModelIndex ("IX_0"){IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "TALONARIO"}});
		Indexes.Add(new ModelIndex ("IX_1"){IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "COD_PERFIL"}});
		Indexes.Add(new ModelIndex ("PK_CPA136"){IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA136"}});
	}
}
}
