/*
 * Describes table CPA35 for ModelTable, the widest table here, with forty-two columns, five
 * secondary indexes and a primary key on ID_CPA35. Only COD_PROVEE, ID_CPA35 and N_ORDEN_CO are
 * non-nullable. N_ORDEN_CO is unique on its own here. It appears with the same type id and length
 * 13 in CPA36, CPA37, CPA40 and CPA41, and is the first column of each of those tables' unique
 * IX_0.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA35 : ModelTable
    {
        public CPA35() : base("CPA35")
        {
            // AUTORIZO, USUARIO_INGRESO and USUA_ULTIMA_MODIFICACION all have width 120. The three
            // terminal columns below share 255, the largest 167 width in these tables.
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONGELA, EXPORTADO and MON_CTE use type id 104 with length 1. MON_CTE recurs with
            // the same settings in CPA43.
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Six columns use type id 61 with length 8: FEC_AUTORI, FEC_EMISIO, FEC_GENER,
            // FEC_VIGENC, FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION. The HORA_ columns are
            // separate 167 columns: HORA_AUTOR has width 4, while HORA_INGRESO and
            // HORA_ULTIMA_MODIFICACION have 6.
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEYENDA_1 to LEYENDA_5 are five identical nullable 167 columns of width 30, the same
            // width as OBSERVACIO.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is non-nullable and is the sole column of the unique IX_0, so every row
            // carries a distinct value. It is also the second column of IX_1.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_BONI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 is the only unique index besides the primary key. IX_1 to IX_4 are non-unique
            // and give lookups led by COD_PROVEE, COD_COMPRA, FEC_EMISIO and COD_CLASIF.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "N_ORDEN_CO" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPRA" } } );
            // IX_3 puts FEC_EMISIO ahead of COD_PROVEE, so its entries are ordered first by that
            // nullable column and only then by COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_EMISIO", "COD_PROVEE" } } );
            // COD_CLASIF has length 6 both here and in CPA36, which also indexes it alone in its
            // IX_2.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } } );
            Indexes.Add(new ModelIndex("PK_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA35" } } );
        }
    }
}
