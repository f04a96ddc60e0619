/*
 * Declares CPA35 with its name, its columns, five secondary indexes and the primary key. Only
 * COD_PROVEE, N_ORDEN_CO and the key ID_CPA35 must hold values. Several columns form groups by
 * name: a FEC or FECHA column, a HORA column, a terminal column and a user column for each of the
 * ingreso, last-modification and authorization sets.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA35: ModelTable
	{
		public CPA35(): base("CPA35")
		{
			// AUTORIZO has length 120, the same as USUARIO_INGRESO and USUA_ULTIMA_MODIFICACION,
			// and it belongs with FEC_AUTORI, HORA_AUTOR and TERM_AUTORIZACION.
			Columns.Add(new ModelColumn("AUTORIZO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COND_COMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONGELA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The FEC and FECHA columns all use type id 61 and length 8, while their HORA partners
			// use type id 167. Each pair is therefore two separate columns of different types.
			Columns.Add(new ModelColumn("FEC_AUTORI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EMISIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_GENER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_VIGENC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_AUTOR is 4 wide, while HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 6 wide, so
			// a six-place value such as 143015 fits only the latter two.
			Columns.Add(new ModelColumn("HORA_AUTOR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INC_II"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// LEYENDA_1 to LEYENDA_5 are five parallel nullable columns of length 30 each, 150
			// over the whole set.
			Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ORDEN_CO is required and is unique on its own through IX_0, and its length of 13
			// matches N_COMP in CPA26 and CPA29.
			Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BONIF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The three terminal columns have length 255, the largest in this table.
			Columns.Add(new ModelColumn("TERM_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_BONI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_II"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			
			// IX_0 already makes N_ORDEN_CO unique, so IX_1 can never hold two rows with the same
			// pair even though it is declared non-unique. For example, orders 0001-00000001 and
			// 0001-00000002 may share a COD_PROVEE, but a second 0001-00000001 is refused by IX_0
			// whatever its COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "N_ORDEN_CO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_PROVEE", "N_ORDEN_CO" } });
			// IX_2 and IX_4 each index a single nullable column, COD_COMPRA and COD_CLASIF, and
			// neither is unique.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_COMPRA" } });
			// IX_3 leads with FEC_EMISIO and then COD_PROVEE, while IX_1 leads with COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FEC_EMISIO", "COD_PROVEE" } });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_CPA35"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA35" } });
		}
	}
}
