/*
 * Declares table TRA27 as literal data. The constructor passes the table name to ModelTable, sets
 * ExcludedTable, and then fills the inherited Columns and Indexes collections with ModelColumn and
 * ModelIndex descriptors. Nothing is read or computed. Indexes refer to columns only by name
 * string, so the index lists and the column list have to agree.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA27 : ModelTable
    {
        public TRA27() : base("TRA27")
        {
            // Of the eight table definitions here, only TRA27 and TRA29 set ExcludedTable, and
            // both assign it before any column or index is added.
            ExcludedTable = true;

			// Columns are listed by name, with an underscore sorting before letters: F_VTO_TARJ
			// comes ahead of FECHA_ACRE, and N_SOCIO ahead of NOMBRE_SOC. Across these definitions
			// each SystemTypeId always has the same MaxLength: 52 has 2, 56 has 4, 61 and 62 have
			// 8, 104 has 1 and 106 has 13. Only 167 takes a length chosen per column.
			Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_CTA is non-nullable and is the leading key of five of the eight secondary
			// indexes: IX_0, IX_2, IX_3, IX_4 and IX_7.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("F_VTO_TARJ") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ACRE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_DEP") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_REC") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_TRA27 is the single column of PK_TRA27. Like every ID_TRAnn key in this set, it
			// is non-nullable with SystemTypeId 56 and MaxLength 4.
			Columns.Add(new ModelColumn("ID_TRA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPOR_CUOT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("MANUAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUTORIZA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_DEP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_DOC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_SOCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_SOC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_DEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID_2") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});

			// IX_0 and IX_2 hold the same seven columns and differ only in where FECHA_CUPO sits
			// (last versus second). The order inside each Columns list is therefore part of the
			// definition, and treating the two as duplicates would lose one declared key order.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REC","N_COMP_REC","BARRA_REC"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
			// IX_3 and IX_4 follow IX_2's shape, with FECHA_DEP and FECHA_ACRE in second place
			// instead. All three of these date columns are declared non-nullable.
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_ACRE","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_DEP","N_COMP_DEP"}});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CUPO"}});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","ESTADO"}});
			// The primary key is the only index with IndexType 1; every secondary index uses 2.
			// Each name in these index lists matches a column added above, so renaming a column
			// also means editing these strings.
			Indexes.Add(new ModelIndex("PK_TRA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA27"}});
		}
    }
}
