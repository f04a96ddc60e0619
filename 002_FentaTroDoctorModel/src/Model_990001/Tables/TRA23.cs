/*
 * Describes the TRA23 table through literal ModelColumn and ModelIndex entries added in the
 * constructor. Its rows are tied to ID_COMANDA and NRO_RENGL, both of which are required. The
 * indexes combine ID_COMANDA with line-number columns, and separately cover COD_ARTICU,
 * COD_MOTIVO, ID_TURNO and the FECHA plus HORA pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA23 : ModelTable
	{
		public TRA23() : base("TRA23")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Four columns are required: COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL. The other
			// line-number columns, RENGL_DEVU and RENGL_PADR, may be null.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 spans four columns yet is not unique. IX_3 below declares uniqueness on just
			// two of those columns, ID_COMANDA and RENGL_DEVU.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO" } });
			// RENGL_DEVU is nullable, so only rows with a non-null RENGL_DEVU are plainly limited
			// by this rule: each ID_COMANDA may hold a given RENGL_DEVU value once.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "RENGL_DEVU" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO" } });
			// IX_5 indexes FECHA and then HORA. HORA is a separate column with MaxLength 6, not
			// part of FECHA.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA" } });
			Indexes.Add(new ModelIndex("PK_TRA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA23" } });
		}
    }
}
