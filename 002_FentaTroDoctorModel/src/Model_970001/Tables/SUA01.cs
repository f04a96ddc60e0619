/*
 * Describes table SUA01: the constructor adds fifty-eight columns and thirteen indexes to the
 * collections inherited from ModelTable, and no foreign keys. It uses verbatim strings, explicit
 * this and multi-line initializers where the other tables use one line per entry, but it builds
 * the same kinds of objects. Eleven columns are non-nullable, and each of them sits in at least
 * one unique index. The two non-unique indexes cover the nullable CUIL and APELLIDO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// Passes the name to ModelTable, then fills Columns inside the Columns region and Indexes
        /// inside the Indexes region. The regions only group the code in the editor and change
        /// nothing when it runs.
        /// </summary>
        public SUA01() : base(@"SUA01")
        {
            #region Columns

            // ADI_FIJ is one of four SystemTypeId 106 columns here, along with EVALUAC, SEG_VID
            // and SUE_JOR. All four have MaxLength 13, like every 106 column in the other tables.
            this.Columns.Add(new ModelColumn(@"ADI_FIJ")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ADJUNTO")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // ANTIG_ANT and ANTIGUE use SystemTypeId 52 at MaxLength 2, the same pairing as
            // NUM_LEG. Only NUM_LEG of the three is non-nullable and indexed.
            this.Columns.Add(new ModelColumn(@"ANTIG_ANT")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ANTIGUE")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // APE_CASADO, APELLIDO, CALLE and NOMBRE all have MaxLength 30. APELLIDO is the only
            // one indexed, by the non-unique IX_7, so repeated or missing values are allowed.
            this.Columns.Add(new ModelColumn(@"APE_CASADO")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"APELLIDO")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // BANCO, COD_CAT, COD_GRU, COD_OBR and COD_SIN are non-nullable at MaxLength 3. Each
            // is paired with NUM_LEG in its own unique index: IX_10, IX_1, IX_3, IX_4 and IX_5.
            this.Columns.Add(new ModelColumn(@"BANCO")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"BMP")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CALLE")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COD_CAT")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_CEN and COD_PLA are non-nullable at MaxLength 2. COD_CEN keys IX_2 with NUM_LEG,
            // and COD_PLA appears only in IX_8, between COD_OBR and NUM_LEG.
            this.Columns.Add(new ModelColumn(@"COD_CEN")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_CONTRA shares MaxLength 3 with the non-nullable code columns around it, but it
            // is nullable and no index uses it, so it carries no uniqueness rule. COD_INCAP below
            // is the same case at MaxLength 2.
            this.Columns.Add(new ModelColumn(@"COD_CONTRA")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COD_GRU")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"COD_INCAP")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COD_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"COD_PLA")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"COD_POS")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COD_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // CON_FUE and CONDICI are the only non-nullable columns at MaxLength 1. They are
            // paired with NUM_LEG in the unique IX_9 and IX_6.
            this.Columns.Add(new ModelColumn(@"CON_FUE")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"CONDICI")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // CUIL is nullable with MaxLength 11 and is indexed only by the non-unique IX_11. The
            // model therefore allows several rows with the same CUIL or with none.
            this.Columns.Add(new ModelColumn(@"CUIL")
            { 
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DDJJ")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DEPTO")
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // DIGITO, DISM_APO, EST_CIV, REGIMEN, SALUD, SEXO and SITUACION are the nullable
            // MaxLength 1 columns. None of them appears in any index.
            this.Columns.Add(new ModelColumn(@"DIGITO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DISM_APO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"E_MAIL")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EST_CIV")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EVALUAC")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EXPEDID")
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // FEC_EGR, FEC_ING and FEC_NAC are the SystemTypeId 61 columns here, each at MaxLength
            // 8 as in the other tables.
            this.Columns.Add(new ModelColumn(@"FEC_EGR")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FEC_ING")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FEC_NAC")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has MaxLength 20 here, as in STA88, STA89, STA90, STA96 and STA97. The
            // remaining tables use 100.
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FOR_PAG")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			// ID_SUA01 is the non-nullable SystemTypeId 56, MaxLength 4 column keyed by PK_SUA01,
			// matching the ID_ column of every other table.
			this.Columns.Add(new ModelColumn(@"ID_SUA01")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"LOCALID")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"N_INSCRIP")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NACIONA")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NOMBRE")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NUM_CTA")
            { 
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // NUM_DOC is the only SystemTypeId 62 column in SUA01. It has the same type id and
            // MaxLength 8 as LOTE and LOTE_ANU in STA_AUDITORIA_BAJA_COMPROBANTE.
            this.Columns.Add(new ModelColumn(@"NUM_DOC")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NUM_EXPLOT")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NUM_JUB")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // NUM_LEG is non-nullable and appears in every unique index except PK_SUA01. IX_0
            // makes it unique on its own, so no two rows share a NUM_LEG whatever their other
            // codes.
            this.Columns.Add(new ModelColumn(@"NUM_LEG")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"NUMERO")
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PISO")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PROVINC")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"REGIMEN")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SALUD")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SEG_VID")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SEXO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SITUACION")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SUCURSAL")
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SUE_JOR")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TAR_DES")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TELEFON")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TIP_DOC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TIP_DOC and TIP_SEG close the column list. Both are nullable with MaxLength 2, and
            // no index uses either of them.
            this.Columns.Add(new ModelColumn(@"TIP_SEG")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // Unique on NUM_LEG alone. Any two rows then differ in NUM_LEG, so they also differ in
            // every composite unique key below that includes it. If this index were made
            // non-unique, those keys would still force NUM_LEG to be unique within each BANCO,
            // COD_CAT, COD_CEN, COD_GRU, COD_OBR, COD_SIN, CONDICI and CON_FUE value.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"NUM_LEG" }
            });
            // For example, the rows (COD_CAT A, NUM_LEG 5) and (COD_CAT B, NUM_LEG 5) are
            // different pairs, so IX_1 alone would accept both. IX_0 refuses the second because
            // NUM_LEG 5 is already taken.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_CAT", 
                    @"NUM_LEG"
                }
            });
            // The indexes are listed in text order of their names, so IX_10 and IX_11 come between
            // IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex(@"IX_10")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"BANCO", 
                    @"NUM_LEG"
                }
            });
            // IX_11 and IX_7 are the only non-unique indexes here, and both cover nullable
            // columns, CUIL and APELLIDO.
            this.Indexes.Add(new ModelIndex(@"IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"CUIL" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_CEN", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_GRU", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_OBR", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_SIN", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"CONDICI", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"APELLIDO" }
            });
            // IX_8 extends the IX_4 key by placing COD_PLA between COD_OBR and NUM_LEG. Any row
            // IX_8 would refuse repeats a COD_OBR and NUM_LEG pair, so IX_4 already refuses it.
            this.Indexes.Add(new ModelIndex(@"IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_OBR", 
                    @"COD_PLA", 
                    @"NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"CON_FUE", 
                    @"NUM_LEG"
                }
            });
            // Primary key on ID_SUA01, the only index in SUA01 with IndexType 1 and IsPrimaryKey
            // true. Every table here follows the same pattern with its own ID_ column.
            this.Indexes.Add(new ModelIndex(@"PK_SUA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA01" }
            });
            #endregion        
		}
    }
}
