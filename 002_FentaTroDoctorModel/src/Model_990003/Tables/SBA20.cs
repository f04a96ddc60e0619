/* THIS IS AN AUTO-GENERATED FILE. */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Schema description of the table named "SBA20", built in the constructor from 57 columns and
    /// 17 indexes. No ForeignKeys entries are added, so the ID_* columns here are described only as
    /// plain columns and index keys.
    /// </summary>
    public class SBA20 : ModelTable
    {
        public SBA20() : base("SBA20")
        {
            // Columns are listed alphabetically. The _DEP, _REC and _SAL suffixes mark three
            // parallel families, and each family has BARRA (length 2), ID_SBA02, N_COMP (length
            // 13), RENGLON, T_COMP (length 3) and FECHA columns with matching types.
            Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CTA and N_CUPON are the only columns in this table with SystemTypeId 62. Both
            // are non-nullable and both are part of the unique keys IX_0 and IX_14, the latter
            // only through N_CUPON.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Eleven columns reject nulls: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA,
            // ID_SBA20, ID_SBA22, LOTE, N_CUPON, ORIGEN and TIPO_CUPON. Every other column may be
            // left null.
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_CUPO and FECHA_DEP are required, while FECHA_REC and FECHA_SAL share the same
            // SystemTypeId and length but may be null. Of the three families, only the _DEP date
            // is mandatory.
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // First unique key, over seven columns. Five of them (COD_CTA, LOTE, N_CUPON, CUOTA,
            // FECHA_CUPO) are required, while NRO_SUCURS and TERM_ID are nullable. Two rows equal
            // in everything but CUOTA, for example 1 and 2, are accepted, but a row repeating all
            // seven values is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }});
            // IX_1 covers the _REC family in the order T_COMP, N_COMP, BARRA, RENGLON. IX_5
            // repeats that exact order for the _DEP family, and neither index is unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC" }});
            // IX_10 and IX_9 are the only indexes that lead with TERM_ID. IX_11, IX_13, IX_14 and
            // IX_15 all lead with ID_SBA22.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_SBA22" }});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA" }});
            // Second unique key. It puts ID_SBA22 and ID_PLAN_TARJETA in front of the six columns
            // NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA and FECHA_CUPO, which also follow COD_CTA
            // in IX_0. A row must be unique under both keys, so two rows that match on all IX_0
            // columns still collide even when their ID_PLAN_TARJETA values differ.
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }});
            // Uses ID_SUCURSAL and ID_TERMINAL_POS, where the other multi-column indexes use
            // NRO_SUCURS and TERM_ID. It is not unique.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON" }});
            // IX_2, IX_3 and IX_4 all begin with COD_CTA. IX_2 and IX_3 put a date second
            // (FECHA_CUPO or FECHA_DEP) before the NRO_SUCURS…CUOTA chain. IX_4 is that chain
            // alone, the same columns as IX_0 without its final FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP" }});
            // Apart from the primary key, IX_6 and IX_12 are the only single-column indexes in
            // this table.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }});
            // Leads with ESTADO, which is nullable here, unlike the required ESTADO in SBA19.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON" }});
            // The only index in this table that includes ID_HOST, which is nullable.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA" }});
            // Primary key on ID_SBA20 alone, with IndexType 1 as in the other tables. Index names
            // are listed in string order, so IX_10 through IX_15 appear before IX_2.
            Indexes.Add(new ModelIndex("PK_SBA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA20" }});
        }
    }
}
