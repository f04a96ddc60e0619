/*
 * Builds the in-memory definition of the CPA04 table: the constructor names the table, sets the
 * inherited ExcludedTable flag, and fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each column records a name, a SystemTypeId, a MaxLength and
 * nullability, and only ID_CPA04 and TCOMP_IN_C are non-nullable. Fifteen indexes follow, fourteen
 * with IndexType 2 and the primary key PK_CPA04 on ID_CPA04 with IndexType 1. One foreign key ties
 * ID_ASIENTO_MODELO_CP to the same-named column of ASIENTO_MODELO_CP. Indexes and the key refer to
 * columns only by name strings, so renaming a column means editing every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Declares no members of its own; everything it contributes is added to inherited collections
    /// while it is constructed, and each construction creates new column, index and key objects.
    /// </summary>
    public class CPA04 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, the same name used in the
        /// index and constraint comments further down.
        /// </summary>
        public CPA04()
            : base("CPA04")
        {
            // Sets the inherited flag before any column is added; the full column, index and key
            // definitions are still built regardless of it.
            this.ExcludedTable = true;

            // [ACTIVOFIJO] [char](1) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // [AFECTO_AF] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [BARRA_FON] [numeric](2, 0) NULL,
            this.Columns.Add(new ModelColumn("BARRA_FON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // [BO_AUTORIZ] [numeric](8, 0) NULL,
            this.Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // [BO_ES_COMBUSTIBLE] [bit] NULL,
            this.Columns.Add(new ModelColumn("BO_ES_COMBUSTIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // [BO_TIPO_COMPRA] [numeric](2, 0) NULL,
            this.Columns.Add(new ModelColumn("BO_TIPO_COMPRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // [CAI] [char](14) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // [CAICAE] [char](14) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // [CAICAE_VTO] [datetime] NULL,
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // [CAT_IVA] [char](3) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // [CCONTROL] [char](14) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // From here to FECHA_VTO the columns carry no declaration comment, so read their type
            // from matching pairs above: SystemTypeId 104 with MaxLength 1 is the pair used for
            // BO_ES_COMBUSTIBLE, declared bit.
            this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // SystemTypeId 167 with MaxLength 1 is the same pair as ACTIVOFIJO, declared char(1);
            // MaxLength here is the character count.
            this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Sole column of index IX_12.
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // COD_IVA1 through COD_IVA5 share one definition, 52 with length 2, the pair given to
            // BARRA_FON, declared numeric(2, 0); the same digits 1 to 5 recur in IMP_IVAn and
            // PORC_IVAn.
            this.Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_NO_RECUP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Leading column of IX_0, IX_1 and IX_13, and second column of IX_8, so it is the
            // column most indexes on this table start from.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            this.Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Same 104 with length 1 pair as the bit columns above.
            this.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // SystemTypeId 106 with MaxLength 13 matches the columns declared numeric(13, 2); for
            // these MaxLength holds the precision 13, and the scale of 2 is not stored anywhere in
            // ModelColumn.
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // Leading column of IX_8, whose remaining columns COD_PROVEE, FECHA_EMIS, T_COMP,
            // N_COMP are exactly the column list of IX_1.
            this.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // 167 with length 3, the same pair as CAT_IVA, declared char(3).
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            this.Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // SystemTypeId 61 with MaxLength 8 matches CAICAE_VTO, declared datetime; this column
            // leads both IX_4 and IX_14 and is second in IX_13.
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            // Leads IX_2, is second in IX_1 and third in IX_8.
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            // The date is held here as a datetime while the time of day is in
            // HORA_ULTIMA_MODIFICACION, a char(6) column; the user and terminal for the same
            // change are in USUA_ULTIMA_MODIFICACION and TERM_ULTIMA_MODIFICACION.
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            // Last of the uncommented datetime columns; every 61 column in this table uses
            // MaxLength 8.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            // [FILLER] [char](20) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // [GENERA_ASIENTO] [tinyint] NULL,
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // [HORA] [char](6) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // [HORA_INGRESO] [char](6) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // [HORA_ULTIMA_MODIFICACION] [char](6) COLLATE Latin1_General_100_CI_AS NULL,
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // [ID_ASIENTO_MODELO_CP] [smallint] NULL,
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // [ID_CPA04] [smallint] NOT NULL,
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // [IMP_IVA1] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMP_IVA2] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMP_IVA3] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMP_IVA4] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMP_IVA5] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_AN] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_BO] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_EX] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_FL] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_IN] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_NE] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [IMPORTE_TO] [numeric](13, 2) NULL,
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // [INC_II] [bit] NULL,
            this.Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // From here to the end no column has a declaration comment; INC_IVA repeats the 104
            // with length 1 pair of INC_II, declared bit.
            this.Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Same 106 with length 13 pair as AFECTO_AF and EXENTO_AF, so it follows the
            // numeric(13, 2) layout.
            this.Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SystemTypeId 62 with MaxLength 8 is the pair BO_AUTORIZ uses, declared numeric(8,
            // 0); this column is the sole column of IX_7.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MaxLength 100 makes this the widest column here apart from the 255 terminal and 120
            // user columns.
            this.Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Appears with T_COMP in IX_0, IX_1, IX_2, IX_3, IX_4, IX_8 and IX_13; only IX_13
            // lists N_COMP before T_COMP.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Indexed by IX_11 together with T_COMP_FON and BARRA_FON, with T_COMP_FON first.
            this.Columns.Add(new ModelColumn("N_COMP_FON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Sole column of IX_10.
            this.Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Second column of the unique index IX_5 and sole column of IX_6; unlike TCOMP_IN_C,
            // the model marks it nullable.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PORC_BONIF and the five PORC_IVAn columns share the 106 with length 13 pair used for
            // amounts.
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Character column of length 15; the next column of the same prefix is length 2.
            this.Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Same 62 with length 8 pair as LOTE and N_INT_MES.
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Sole column of IX_9.
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // One of the two non-nullable columns; it leads the unique IX_5 with NCOMP_IN_C, and
            // IX_14 also carries this column, NCOMP_IN_C and ID_CPA04 after FECHA_CONT and
            // GENERA_ASIENTO.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // MaxLength 255 is the widest column in the table, shared only with TERMINAL_INGRESO.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Stored with the same 106 with length 13 pair as the amount columns.
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MaxLength 120, the same as USUARIO_INGRESO, so both user columns can hold the same
            // values.
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Last column added; the indexes and the foreign key come after it, and each name they
            // list is among the columns added above.
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            //CREATE NONCLUSTERED INDEX [IX_0] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_1] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_10] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INT_MES" }
            });

            //CREATE NONCLUSTERED INDEX [IX_11] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_FON", "N_COMP_FON", "BARRA_FON" }
            });

            //CREATE NONCLUSTERED INDEX [IX_12] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });

            //CREATE NONCLUSTERED INDEX [IX_13] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "FECHA_CONT", "N_COMP", "T_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_14] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CONT", "GENERA_ASIENTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_CPA04" }
            });

            //CREATE NONCLUSTERED INDEX [IX_2] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_3] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_4] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CONT", "T_COMP", "N_COMP" }
            });

            //CREATE UNIQUE NONCLUSTERED INDEX [IX_5] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C" }
            });

            //CREATE NONCLUSTERED INDEX [IX_6] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NCOMP_IN_C" }
            });

            //CREATE NONCLUSTERED INDEX [IX_7] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE" }
            });

            //CREATE NONCLUSTERED INDEX [IX_8] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" }
            });

            //CREATE NONCLUSTERED INDEX [IX_9] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_DOC_DTE" }
            });

            //CREATE UNIQUE NONCLUSTERED INDEX [PK_CPA04] ON [dbo].[CPA04]
            this.Indexes.Add(new ModelIndex("PK_CPA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA04" }
            });

            //ALTER TABLE [dbo].[CPA04]  WITH NOCHECK ADD  CONSTRAINT [FK_CPA04_ASIENTO_MODELO] FOREIGN KEY([ID_ASIENTO_MODELO_CP])
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
            });
        }
    }
}
