/*
 * Defines the TRA84 table: twenty-six columns and twelve indexes are appended in the constructor
 * to the Columns and Indexes collections that ModelTable provides, after the base constructor has
 * received the name "TRA84". NRO_DESP carries the only unique index besides the primary key, while
 * the other ten indexes are non-unique keys built from combinations of COD_CAJA, ID_CIERRE,
 * COD_CLIENT, TIPO, ESTADO_MOV, the date and time pairs and the turn columns. Index entries are
 * added in string order of their names, which is why IX_10 comes right after IX_1.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA84 : ModelTable
	{
		
		public TRA84() : base("TRA84")
		{
		Columns.Add(new ModelColumn("BONIF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
		Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
		Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
		Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
		Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
		// ID_CIERRE and NRO_DESP are the only non-nullable columns apart from ID_TRA84; ID_CIERRE
		// is the second key column of both IX_9 and IX_10.
		Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
		// ID_COMANDA is nullable here and indexed alone by IX_1; it shares SystemTypeId 62 and
		// MaxLength 8 with the ID_COMANDA columns of TRA87, TRA90 and TRA91.
		Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TRA84"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TURNOX"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
		// NRO_DESP uses SystemTypeId 167 with MaxLength 13, the same definition as NRO_DESP in
		// TRA85, TRA92 and TRA93, so their values stay comparable only while these definitions
		// remain equal.
		Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
		Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
		Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		// IX_0 declares NRO_DESP unique, so for example two rows with the same NRO_DESP conflict
		// even when their COD_CAJA or ID_CIERRE differ.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"NRO_DESP", }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"ID_COMANDA", }});
		// IX_10 has the same columns as IX_9 with TIPO inserted after ID_CIERRE; apart from that
		// extra key the two indexes list their columns in the same order.
		Indexes.Add(new ModelIndex("IX_10"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP", }});
		// IX_2 and IX_5 both lead with COD_CLIENT and end with FECHA then HORA; IX_2 places TIPO
		// and ESTADO_MOV between them.
		Indexes.Add(new ModelIndex("IX_2"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA", }});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"FECHA", "HORA", }});
		Indexes.Add(new ModelIndex("IX_4"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"TIPO", }});
		Indexes.Add(new ModelIndex("IX_5"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_CLIENT", "FECHA", "HORA", }});
		// IX_6 and IX_7 pair COD_CAJA with ID_TURNO and ID_TURNOX respectively, each with the turn
		// column first and COD_CAJA second.
		Indexes.Add(new ModelIndex("IX_6"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"ID_TURNO", "COD_CAJA", }});
		Indexes.Add(new ModelIndex("IX_7"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"ID_TURNOX", "COD_CAJA", }});
		// IX_8 keys the FECHA_ANU and HORA_ANU pair in the same way IX_3 keys FECHA and HORA; all
		// four of these columns are nullable.
		Indexes.Add(new ModelIndex("IX_8"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"FECHA_ANU", "HORA_ANU", }});
		Indexes.Add(new ModelIndex("IX_9"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP", }});
		// PK_TRA84 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
		// every other index in this table uses IndexType 2.
		Indexes.Add(new ModelIndex("PK_TRA84"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA84", }});
		} 		
	}
}
