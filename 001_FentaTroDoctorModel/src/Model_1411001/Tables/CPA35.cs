/*
 * Declares the CPA35 table, the widest in this set, with 59 columns and nine indexes added to the
 * lists inherited from ModelTable. The columns fall into repeated groups that share settings:
 * dates of SystemTypeId 0x3D, HORA_ strings, terminal columns of 255 and user columns of 120, five
 * LEYENDA_ columns, and paired _CTE and _EXT amounts. Only three columns are non-nullable. Only
 * N_ORDEN_CO carries a unique secondary index, and most lookups are served by non-unique indexes
 * that combine COD_PROVEE with another column.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>Tabla de Ordenes de Compra.</summary>
    public class CPA35 : ModelTable
    {
        /// <summary>Constructor para CPA35</summary>
        public CPA35()
          : base("CPA35")
        {
            // AUTORIZO has MaxLength 120, the same width as USUA_ULTIMA_MODIFICACION and the three
            // USUARIO_ columns further down.
            this.Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 0xA7, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is one of only three non-nullable columns, with ID_CPA35 and N_ORDEN_CO.
            // Every other column may be null.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // CONGELA, EXPORTADO and MON_CTE are the only columns here with SystemTypeId 0x68,
            // each with MaxLength 1.
            this.Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // Eight consecutive columns, from FEC_AUTORI through FECHA_ULTIMA_MODIFICACION, use
            // SystemTypeId 0x3D with MaxLength 8. Of these, only FEC_EMISIO (IX_3) and FEC_GENER
            // (IX_5) are indexed.
            this.Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DESAUTORIZACION") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            // HORA_ANULACION, HORA_DESAUTORIZACION, HORA_INGRESO and HORA_ULTIMA_MODIFICACION are
            // 6 long, but HORA_AUTOR is 4. A value sized for the others does not fit HORA_AUTOR.
            this.Columns.Add(new ModelColumn("HORA_ANULACION") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESAUTORIZACION") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            // LEYENDA_1 to LEYENDA_5 are five separate 30-long columns rather than one. A sixth
            // line would need another ModelColumn entry here.
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is non-nullable and is the column that IX_0 keeps unique. IX_1 and IX_6
            // also include it.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES and TEXTOS below are the only columns in these tables declared with
            // MaxLength -1 instead of a positive length. OBSERVACIO, just above, is a separate
            // column of length 30.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTOTAL_CTE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTOTAL_EXT") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // 0xFF is 255. All five terminal columns, TERM_AUTORIZACION through TERMINAL_INGRESO,
            // use this width.
            this.Columns.Add(new ModelColumn("TERM_AUTORIZACION") { SystemTypeId = 0xA7, MaxLength = 0xFF, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 0xA7, MaxLength = 0xFF, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 0xA7, MaxLength = 0xFF, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_DESAUTORIZACION") { SystemTypeId = 0xA7, MaxLength = 0xFF, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 0xA7, MaxLength = 0xFF, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_BONI") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_CTE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_EXT") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_II") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // USUA_ULTIMA_MODIFICACION and the three USUARIO_ columns all share MaxLength 120 with
            // AUTORIZO.
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_ANULACION") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_DESAUTORIZACION") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
            // IX_0 alone makes N_ORDEN_CO unique. IX_1 (COD_PROVEE, N_ORDEN_CO) and IX_6
            // (TALONARIO, N_ORDEN_CO) are marked non-unique. Because each contains N_ORDEN_CO, no
            // two rows can share either pair while IX_0 holds.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "N_ORDEN_CO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "N_ORDEN_CO" } });
            // IX_2, IX_4 and IX_7 each cover a single nullable column. Many rows can therefore
            // share a COD_COMPRA, COD_CLASIF or ESTADO value, including null.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_COMPRA" } });
            // IX_3 and IX_5 both pair COD_PROVEE with a date, in opposite order: IX_3 leads with
            // FEC_EMISIO, while IX_5 starts with COD_PROVEE followed by FEC_GENER.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "FEC_EMISIO", "COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "FEC_GENER" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "ESTADO" } });
            // As in the other tables here, the primary key is on the single ID column and is the
            // only index with IndexType 0x01.
            this.Indexes.Add(new ModelIndex("PK_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA35" } });
        }
    }
}
