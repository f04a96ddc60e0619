/*
 * Declares the TRA27 table layout. The constructor passes the name to ModelTable, then adds
 * thirty-six column definitions and nine index definitions to the inherited lists. Four
 * seven-column indexes (IX_0, IX_2, IX_3, IX_4) share the same columns apart from one date column.
 * Each starts with COD_CTA and includes NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA. Six columns
 * are non-nullable: COD_CTA, the three type-61 FECHA_ACRE, FECHA_CUPO and FECHA_DEP columns,
 * ID_TRA27 and N_CUPON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA27 : ModelTable
    {
        public TRA27()
            : base("TRA27")
        {
            // Columns are added in alphabetical name order, as in the other tables.
            this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // F_VTO_TARJ and HORA_REC are type 167 with length 6, not type 61 like the FECHA_
            // columns.
            this.Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are the three non-nullable type-61 columns.
            // Each supplies the date slot of at least one seven-column index: FECHA_ACRE in IX_4,
            // FECHA_CUPO in IX_0 and IX_2, FECHA_DEP in IX_3.
            this.Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("MANUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            // N_CUPON is non-nullable type 62 and belongs to IX_0 and to IX_2 through IX_4.
            this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // TERM_ID_2 appears in no index, while TERM_ID appears in four.
            this.Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// IX_0 is the only unique index besides the key. It spans COD_CTA, NRO_SUCURS,
			// TERM_ID, LOTE, N_CUPON, CUOTA and FECHA_CUPO, and four of those seven (NRO_SUCURS,
			// TERM_ID, LOTE and CUOTA) are nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC"}});
			// IX_2 holds exactly IX_0's seven columns with FECHA_CUPO moved to second place, and
			// it is not unique. IX_3 and IX_4 follow the same order with FECHA_DEP or FECHA_ACRE
			// in that slot.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_ACRE", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			// IX_5 pairs T_COMP_DEP with N_COMP_DEP and has no BARRA column, whereas IX_1 adds
			// BARRA_REC after T_COMP_REC and N_COMP_REC.
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_DEP", "N_COMP_DEP"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CUPO"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "ESTADO"}});
			// ID_TRA27 alone forms PK_TRA27, the only index here with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_TRA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA27"}});
        }
    }
}
