/*
 * Describes table TRA24 as data: the constructor passes its name to the ModelTable base, then adds
 * 32 columns and ten indexes to the inherited collections. Each index names its columns as strings
 * referring to the column names above. Three entries are unique: the ID_TRA24 primary key,
 * N_INTERNO alone, and the COD_COMP, N_COMP, BARRA triple. Several columns come in date and time
 * pairs, with the date in a SystemTypeId 61 column and the time in a 6-long SystemTypeId 167
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA24 : ModelTable
	{
		public TRA24()
			: base("TRA24")
		{
			// BARRA is nullable here yet is part of the unique IX_1. TRA25 declares a BARRA column
			// with the same SystemTypeId and MaxLength as a required column.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// CN_ASTOR is the only column in these tables with SystemTypeId 175.
			this.Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The required columns are COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO;
			// all the rest may be null.
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// N_INTERNO is unique on its own through IX_2, so it identifies a row independently of
			// ID_TRA24; IX_4 also pairs it behind COD_CAJA.
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRIVADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL are the longest columns here, at 255.
			// USUA_ULTIMA_MODIFICACION and USUARIO both take 120, while the USUARIO columns in
			// TRA20 and TRA23 take 30.
			this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
			// IX_1 makes the COD_COMP, N_COMP, BARRA triple unique. COD_COMP "FAC" with N_COMP
			// "0001" under BARRA 1 and under BARRA 2 are two valid rows, but repeating any full
			// triple breaks the index. IX_0 holds the same triple behind FECHA without uniqueness.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "HORA_ING" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "N_INTERNO" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "COD_CAJA" } });
			// IX_7 and IX_8 hold the same two names in opposite order; each Columns list is
			// ordered, so they are separate definitions.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP", "COD_COMP" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("PK_TRA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA24" } });
		}
	}
}
