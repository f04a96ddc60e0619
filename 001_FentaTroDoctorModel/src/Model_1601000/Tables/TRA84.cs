
/*
 * Describes the TRA84 table, the widest in this group with twenty-seven columns and twelve
 * indexes. Only ID_CIERRE, ID_TRA84 and NRO_DESP are required; every other column, including
 * COD_CAJA and ID_COMANDA, may be null. The constructor hands the name to ModelTable and appends
 * columns and indexes in name order, so list position carries no meaning. NRO_DESP is a second
 * unique key next to the ID_TRA84 primary key, and the other ten indexes are non-unique and reject
 * no rows.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA84 : ModelTable
  {
    public TRA84() : base("TRA84")
    {
      Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// DESCRIPCION_FACTURA has MaxLength 250, the largest length in any of these tables.
			Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_CIERRE is required, yet COD_CAJA, which sits beside it in IX_9 and IX_10, may be
			// null.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA84") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_DESP is required and made unique by IX_0, so each value identifies at most one
			// row. Its MaxLength of 13 matches NRO_DESP in TRA79 and TRA85.
			Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_DESP"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMANDA"} });
			// IX_10 appears right after IX_1 because the index names are listed in string order,
			// where "IX_10" sorts before "IX_2". It equals IX_9 with TIPO inserted after
			// ID_CIERRE.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP"} });
			// IX_2, IX_3 and IX_5 all end with FECHA then HORA. IX_5 is IX_2 without TIPO and
			// ESTADO_MOV, and IX_3 is the bare FECHA and HORA pair.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA", "HORA"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"TIPO"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CLIENT", "FECHA", "HORA"} });
			// IX_6 and IX_7 have the same shape: one is keyed by ID_TURNO and the other by
			// ID_TURNOX, each followed by COD_CAJA.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TURNO", "COD_CAJA"} });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TURNOX", "COD_CAJA"} });
			// IX_8 indexes the FECHA_ANU and HORA_ANU pair the same way IX_3 indexes FECHA and
			// HORA.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_ANU", "HORA_ANU"} });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP"} });
			// The primary key is the only index with IndexType 1; every other index in this table
			// uses 2.
			Indexes.Add(new ModelIndex("PK_TRA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA84"} });
    }
  }
}
