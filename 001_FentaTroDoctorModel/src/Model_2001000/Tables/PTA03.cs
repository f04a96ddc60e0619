/*
 * Describes PTA03. Each row is identified by a unique COD_FRECU and carries DESC_FRECU plus groups
 * of columns whose names begin with EJE, ED_, ES_, EM_ and VIG_. Only ID_PTA03, COD_FRECU,
 * EJECUCION and VIG_SINFIN are required; every other column is nullable, so a row may leave whole
 * groups empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PTA03 : ModelTable
{
	public PTA03() : base(@"PTA03")
	{
		// Set to false here, whereas PTA01, PTA02 and PTA04 set it to true.
		CopiarEmpresaBorrar = false;
		Columns.Add(new ModelColumn(@"COD_FRECU" ){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn(@"DESC_FRECU" ){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		// ED_CADA and every other _CADA column use type id 52 with MaxLength 2, as do EM_F_DIA,
		// EM_R_DIA and EM_R_ORD.
		Columns.Add(new ModelColumn(@"ED_CADA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJE_R_CADA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA are length-6 columns of type id 167. They have the
		// same shape as INI_HTRABA and FIN_HTRABA in PTA01.
		Columns.Add(new ModelColumn(@"EJE_R_HFIN" ){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJE_R_HINI" ){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJE_R_TIPO" ){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJE_TIPO" ){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJE_U_HORA" ){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn(@"EJECUCION" ){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"EM_F_CADA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EM_F_DIA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EM_R_CADA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EM_R_DIA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EM_R_ORD" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"EM_TIPO" ){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_CADA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// There are seven ES_ columns, ES_DOM through ES_VIE, all with type id 104 and MaxLength 1
		// and all nullable.
		Columns.Add(new ModelColumn(@"ES_DOM" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_JUE" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_LUN" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_MAR" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_MIE" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_SAB" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"ES_VIE" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"FILLER" ){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PTA03" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// VIG_INI and VIG_FIN are nullable while VIG_SINFIN is required, so VIG_SINFIN always
		// holds a value even when both dates are empty.
		Columns.Add(new ModelColumn(@"VIG_FIN" ){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn(@"VIG_INI" ){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn(@"VIG_SINFIN" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
		// COD_FRECU is unique and required. PTA01 and PTA04 carry a COD_FRECU of the same length
		// without a declared foreign key to this table.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_FRECU", }
		});
		Indexes.Add(new ModelIndex(@"PK_PTA03")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PTA03", }
		});
	}
}
