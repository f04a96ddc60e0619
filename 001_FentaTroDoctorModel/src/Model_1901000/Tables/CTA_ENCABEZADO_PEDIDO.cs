/*
 * Describes the expected shape of the CTA_ENCABEZADO_PEDIDO table: its columns, their nullability
 * and lengths, its non-unique and unique indexes and its primary key. The constructor fills the
 * inherited Columns and Indexes collections. It adds nothing to ForeignKeys, so the definition
 * declares no key to another table, even for ID_CTA_CLIENTE or ID_SUCURSAL. Index entries name
 * columns by string, so they must stay spelled exactly like the ModelColumn entries.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_ENCABEZADO_PEDIDO: ModelTable
    {
		/// <summary>
		/// Every entry is appended inside this constructor, so each new instance carries the
		/// complete definition in the order written.
		/// </summary>
		public CTA_ENCABEZADO_PEDIDO() : base("CTA_ENCABEZADO_PEDIDO")
		{
			// Five columns set IsNullable=false: ESTADO, ID_CTA_ENCABEZADO_PEDIDO, MOTIVO,
			// NRO_SUCURS and TALON_PED. Every other column accepts null.
			Columns.Add(new ModelColumn("APRUEBA") {SystemTypeId = 167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("CIRCUITO") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("COD_SUCURS") {SystemTypeId = 167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COD_TRANSP") {SystemTypeId = 167, MaxLength=10, IsNullable=true});
			Columns.Add(new ModelColumn("COD_VENDED") {SystemTypeId = 167, MaxLength=10, IsNullable=true});
			Columns.Add(new ModelColumn("COMENTARIO") {SystemTypeId = 167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("COMP_STK") {SystemTypeId = 104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("ES_PEDIDO_WEB") {SystemTypeId = 104, MaxLength=1, IsNullable=true});
			// ESTADO is non-null and is the first column of IX_3, IX_7 and IX_10.
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_APRU") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ENTR") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_PEDI") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength=20, IsNullable=true});
			// HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION allow length 6, while HORA_APRUE
			// allows only 4. Their dates sit in separate FECHA_ columns.
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("HORA_APRUE") {SystemTypeId = 167, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("HORA_INGRESO") {SystemTypeId = 167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_PEDIDO") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_EXTERNO") {SystemTypeId = 167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA_1") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA_2") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA_3") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA_4") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA_5") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength=1, IsNullable=true});
			// MOTIVO is non-null and is indexed on its own by IX_6.
			Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength=3, IsNullable=false});
			Columns.Add(new ModelColumn("N_LISTA") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("N_REMITO") {SystemTypeId = 167, MaxLength=14, IsNullable=true});
			Columns.Add(new ModelColumn("NRO_O_COMP") {SystemTypeId = 167, MaxLength=14, IsNullable=true});
			Columns.Add(new ModelColumn("NRO_OC_COMP") {SystemTypeId = 167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("NRO_PE_ORI") {SystemTypeId = 167, MaxLength=14, IsNullable=true});
			// NRO_PEDIDO accepts null. TALON_PED and NRO_SUCURS, which join it in unique index
			// IX_5, do not.
			Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength=14, IsNullable=true});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("PORC_DESC") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("REVISO_FAC") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("REVISO_PRE") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("REVISO_STK") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("TAL_PE_ORI") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			// The terminal and user columns for the entry and for the last change are sized in
			// pairs: 255 for the terminal and 120 for the user.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("TOTAL_PEDI") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167, MaxLength=120, IsNullable=true});
			Columns.Add(new ModelColumn("WEB_ORDER_ID") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			// Indexes are added in string order of their names, so IX_10 and IX_11 come after IX_1
			// and before IX_2. A position in Indexes does not match the numeric suffix of the
			// name.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"NRO_PEDIDO"
			}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"COD_CLIENT"
				, "FECHA_PEDI"
			}});
			// IX_10 repeats IX_3's columns with ID_CTA_ENCABEZADO_PEDIDO inserted right after
			// ESTADO.
			Indexes.Add(new ModelIndex("IX_10") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"ESTADO"
				, "ID_CTA_ENCABEZADO_PEDIDO"
				, "TALON_PED"
				, "NRO_PEDIDO"
			}});
			Indexes.Add(new ModelIndex("IX_11") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"NRO_OC_COMP"
			}});
			// IX_2 holds the same two columns as IX_1 in reverse order. One serves lookups led by
			// date, the other lookups led by client code.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_PEDI"
				, "COD_CLIENT"
			}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"ESTADO"
				, "TALON_PED"
				, "NRO_PEDIDO"
			}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"NRO_O_COMP"
			}});
			// IX_5 is the only unique index besides the primary key. For example, order "A" in
			// TALON_PED 1 may exist once per NRO_SUCURS value. A second row with the same three
			// values is refused.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"TALON_PED"
				, "NRO_PEDIDO"
				, "NRO_SUCURS"
			}});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"MOTIVO"
			}});
			// IX_7 indexes ESTADO alone, the same column that leads IX_3 and IX_10.
			Indexes.Add(new ModelIndex("IX_7") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"ESTADO"
			}});
			Indexes.Add(new ModelIndex("IX_8") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"COD_CLASIF"
			}});
			// IX_9 takes IX_3's TALON_PED and NRO_PEDIDO and places them after COD_CLIENT instead
			// of ESTADO.
			Indexes.Add(new ModelIndex("IX_9") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"COD_CLIENT"
				, "TALON_PED"
				, "NRO_PEDIDO"
			}});
			// The primary key is the single non-null column ID_CTA_ENCABEZADO_PEDIDO, and it is
			// the only entry with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_PEDIDO") {IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>{
				"ID_CTA_ENCABEZADO_PEDIDO"
			}});
		}
    }
}
