/*
 * Describes the CPA11 table with fifteen columns. ID_CPA11 is the only non-nullable column and the
 * primary key is the only unique index, so every other field may be left empty and may repeat
 * across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA11 : ModelTable
{
	public CPA11() :
		base("CPA11")
	{
		Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		// D_H has a maximum length of 1, the narrowest text column in this table.
		Columns.Add(new ModelColumn("D_H"){SystemTypeId=167, MaxLength=1, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("ID_CPA11"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
		Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		// NUMERO and RENGLON share type id 52 and length 2, unlike the key column, which has type
		// id 56 and length 4.
		Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		// IX_0 leads with FECHA_AS, while IX_1 puts NUMERO in the leading position on its own, so
		// the two indexes differ in which column a search can start from.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_AS","NUMERO"}});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"NUMERO"}});
		Indexes.Add(new ModelIndex("PK_CPA11"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA11"}});
	}
}
}
