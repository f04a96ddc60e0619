/*
 * Describes the CPA109 table with nine columns and three indexes. Neither IX_0 nor IX_1 is unique,
 * so the primary key on ID_CPA109 is the only uniqueness rule declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA109 : ModelTable
{
	public CPA109() :
		base("CPA109")
	{
		Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=false});
		Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("ID_CPA109"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
		// Besides ID_CPA109, N_PAGO_M and COD_PROVEE are the only required columns; IX_1 below
		// indexes N_PAGO_M on its own.
		Columns.Add(new ModelColumn("N_PAGO_M"){SystemTypeId=62, MaxLength=8, IsNullable=false});
		Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167, MaxLength=250, IsNullable=true});
		Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
		// IX_0 leads with COD_PROVEE, then T_COMP, N_COMP and FECHA_VTO; because it is not unique,
		// rows repeating all four values are allowed.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PROVEE","T_COMP","N_COMP","FECHA_VTO"}});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"N_PAGO_M"}});
		Indexes.Add(new ModelIndex("PK_CPA109"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA109"}});
	}
}
}
