/*
 * Describes the TRA31 table for the model. As in the other tables, the constructor names the table
 * through ModelTable and then lists its columns and indexes. ID_CIERRE is required and unique, so
 * the table holds at most one row per ID_CIERRE. Several indexes cover the same columns in
 * different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class TRA31 : ModelTable
	{
		public TRA31()
			: base("TRA31")
		{
			// The thirteen CANT_ and TOTAL_ columns all use type id 106 with length 13, all allow
			// null, and none is indexed.
			Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_CUB_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});;
			// DIA is type 61 and HORA is type 167 length 6, the same split TRA29 uses for FECHA
			// and HORA. IX_1 and IX_3 combine them with COD_CAJA.
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});;
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});;
			// ID_CIERRE and ID_TRA31 are the only non-nullable columns. IX_2 also makes ID_CIERRE
			// unique, alongside the primary key on ID_TRA31.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});;
			Columns.Add(new ModelColumn("ID_TRA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});;
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});;
			Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});;
			// PRIMER_NUM and ULTIMO_NUM share type id 62 with length 8, and neither is indexed.
			Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});;
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIA" }});;
			// IX_1 and IX_3 hold the same three columns in different orders. IX_1 serves lookups
			// that fix COD_CAJA first, and IX_3 serves those that fix DIA first. IX_0 on DIA alone
			// is the leading prefix of IX_3.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "DIA", "HORA" }});;
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE" }});;
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIA", "HORA", "COD_CAJA" }});;
			// IX_4 and IX_5 hold ID_TURNO and COD_CAJA in opposite orders, so either column can
			// lead a lookup.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "COD_CAJA" }});;
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_TURNO" }});;
			// PK_TRA31 is the only primary key and the only entry with IndexType 1.
			Indexes.Add(new ModelIndex("PK_TRA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA31" }});;
		}
	}
}
