/*
 * Declares the TRA84 table, the widest in this group: the constructor names it through ModelTable,
 * adds twenty-six column definitions and then twelve index definitions. Only three columns are
 * non-nullable, ID_CIERRE, ID_TRA84 and NRO_DESP, and only IX_0 and PK_TRA84 are unique. The index
 * column lists are strings, so renaming a column such as COD_CAJA, TIPO or FECHA means editing
 * several index lists below.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA84 : ModelTable
	{
		public TRA84() : base("TRA84")
		{ 
			// Seven columns, BONIF, COTIZ, PORC_PRO, PROPINA, PROPINA_EX, RECARGO and TOTAL, use
			// SystemTypeId 106 with MaxLength 13, and all are nullable.
			Columns.Add(new ModelColumn("BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// FECHA with HORA and FECHA_ANU with HORA_ANU each pair a SystemTypeId 61 column with
			// a six-character column; IX_3 and IX_8 index each pair in that order.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			// ID_CIERRE is non-nullable and sits in IX_9 and IX_10, in both cases right after
			// COD_CAJA.
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA84"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// ID_TURNO and ID_TURNOX have the same type and length and each leads its own index,
			// IX_6 and IX_7, paired with COD_CAJA.
			Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TURNOX"){SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			// NRO_DESP is non-nullable and unique on its own through IX_0, so this model allows at
			// most one row per NRO_DESP value.
			Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA"}});
			// IX_10 is listed between IX_1 and IX_2 rather than after IX_9; its columns are IX_9's
			// list with TIPO inserted after ID_CIERRE.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP"}});
			// IX_2 and IX_5 both start with COD_CLIENT and end with FECHA, HORA; IX_2 adds TIPO
			// and ESTADO_MOV between them. For example, a key of COD_CLIENT then FECHA matches the
			// first two columns of IX_5, but not of IX_2, where TIPO comes second.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "HORA"}});
			// IX_4 indexes TIPO alone, which is also the second column of IX_2.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "FECHA", "HORA"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TURNO", "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TURNOX", "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ANU", "HORA_ANU"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP"}});
			Indexes.Add(new ModelIndex("PK_TRA84"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA84"}});
		}
	}
}
