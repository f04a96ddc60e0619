/*
 * Describes the CPA110 table. The constructor passes the name to ModelTable, then adds forty
 * columns and ten indexes to the inherited collections. The unique IX_0 on TAL_SOLIC plus
 * NRO_SOLIC, both non-nullable, serves as a natural key alongside the ID_CPA110 primary key. The
 * other eight secondary indexes are non-unique. Several of them repeat TAL_SOLIC, NRO_SOLIC or
 * FECHA_ING, so renaming one of these columns means updating the string lists of several indexes,
 * not one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA110 : ModelTable
{
	public CPA110() :
		base("CPA110")
	{
		Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId=167, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId=167, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
		Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId=167, MaxLength=3, IsNullable=true});
		Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167, MaxLength=5, IsNullable=true});
		Columns.Add(new ModelColumn("COD_SOLIC"){SystemTypeId=167, MaxLength=3, IsNullable=true});
		Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("DESTINO"){SystemTypeId=167, MaxLength=60, IsNullable=true});
		// ESTADO uses type id 52 with length 2 here, while CPA102 declares its ESTADO with type id
		// 167, so the same name does not mean the same type across tables.
		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		// FECHA_ING and FECHA_INGRESO are separate columns; only FECHA_ING appears in the index
		// lists below, in IX_1, IX_4, IX_5 and IX_6.
		Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61, MaxLength=8, IsNullable=true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		// The two HORA_ columns have MaxLength 6, shorter than the 8 declared for HORA in CPA102.
		Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId=167, MaxLength=6, IsNullable=true});
		Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=6, IsNullable=true});
		Columns.Add(new ModelColumn("ID_CPA110"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId=167, MaxLength=30, IsNullable=true});
		Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
		Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId=167, MaxLength=60, IsNullable=true});
		Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
		Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
		// OBSERVAC is the only column here with type id 35, and its MaxLength of 16 does not
		// follow the widths chosen for the type id 167 text columns.
		Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId=35, MaxLength=16, IsNullable=true});
		// TAL_SOLIC and NRO_SOLIC are the required columns of IX_0. They keep the same type and
		// length as their namesakes in CPA111, whose own unique key extends this pair.
		Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
		Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=255, IsNullable=true});
		Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167, MaxLength=255, IsNullable=true});
		Columns.Add(new ModelColumn("TOTAL"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=120, IsNullable=true});
		Columns.Add(new ModelColumn("USUAR_ANU"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("USUAR_EMI"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("USUAR_ING"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167, MaxLength=120, IsNullable=true});
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TAL_SOLIC","NRO_SOLIC"}});
		// IX_1 to IX_3 each lead with a different date column (FECHA_ING, FECHA_AUT, FECHA_EMI),
		// followed by TAL_SOLIC and NRO_SOLIC in the same order.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_ING","TAL_SOLIC","NRO_SOLIC"}});
		Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_AUT","TAL_SOLIC","NRO_SOLIC"}});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_EMI","TAL_SOLIC","NRO_SOLIC"}});
		// IX_4 to IX_6 pair a single column with FECHA_ING in second place, the reverse of IX_1,
		// where FECHA_ING leads.
		Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"NRO_SUCURS","FECHA_ING"}});
		Indexes.Add(new ModelIndex("IX_5"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CLASI1","FECHA_ING"}});
		Indexes.Add(new ModelIndex("IX_6"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CLASI2","FECHA_ING"}});
		Indexes.Add(new ModelIndex("IX_7"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ESTADO"}});
		Indexes.Add(new ModelIndex("IX_8"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CLASIF"}});
		Indexes.Add(new ModelIndex("PK_CPA110"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA110"}});
	}
}
}
