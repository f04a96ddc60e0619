/*
 * Describes the schema of table SBA15 as plain data: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. Index and foreign-key entries refer to columns only by name strings, so they depend on
 * the column list defined first. Most columns come in parallel sets that share a suffix (EMI, PAS
 * or PASA, RCH or RECH, and the ULT prefix), and the indexes and foreign keys repeat that pattern
 * for each set. Four columns are declared non-nullable: CTA_BANCO, ESTADO, ID_SBA15 and
 * N_CHEQUERA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// The class has no members of its own; everything about the table is declared in the
    /// constructor, so a schema change means editing the Add calls there.
    /// </summary>
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// The name given to base must equal the literal in the primary key name PK_SBA15 and the
        /// FK names below; renaming the table means changing each of those strings as well.
        /// </summary>
        public SBA15()
            : base("SBA15")
        {
            // The BARRA, N_COMP, T_COMP, RENGLON and ID_SBA02 columns form parallel sets, one per
            // suffix. Their spelling is not uniform (BARRA_PASA next to N_COMP_PAS, BARRA_RECH
            // next to N_COMP_RCH), and index and FK strings must use each name exactly as written
            // here.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // One of the four non-nullable columns, and it appears in more indexes than any other
            // column: IX_0, IX_2, IX_6, IX_10 and the PAS and RCH reference indexes.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Non-nullable single-character status column; IX_6 and IX_11 place it after an
            // account column so that rows can be filtered by account and state together.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Nullable, so a row may exist without a bank link; when it is set, FK_BANCO_SBA15
            // ties it to BANCO.ID_BANCO, and IX_16 indexes it on its own.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the four ID_SBA02 columns is nullable, is the source of its own foreign key
            // to SBA02, and is the leading column of one index (IX_18 for EMI, IX_14 for PAS,
            // IX_15 for RCH, IX_19 for ULT).
            Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only identity-like key: non-nullable and the single column of PK_SBA15.
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Nullable even though it is the last column of both unique indexes IX_0 and IX_12, so
            // how rows with a null here are treated by those indexes is left to the database.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Non-nullable; it sits between the account column and N_CHEQUE in IX_0, IX_6 and
            // IX_12.
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // The only column in this table with SystemTypeId 35.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The three RENGLON columns share SystemTypeId 56 and MaxLength 4 with every other ID
            // column in this table; the same id/length pairing holds for all columns of a given
            // type here.
            Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // One of two unique indexes. Each combination of bank account, chequera number and
            // cheque number may appear only once; IX_12 applies the same rule to the emission
            // account.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            // Entries are added in text order of their names, so IX_10 through IX_19 come before
            // IX_2. The list order is therefore not numeric, and a new index can go anywhere
            // without changing the others.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            // Same shape as IX_0 but keyed on CTA_EMISIO, which is nullable, whereas CTA_BANCO in
            // IX_0 is not.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
            // IX_13 and IX_14 share their last four columns and differ only in the first:
            // T_COMP_PAS here, ID_SBA02_PAS in IX_14. IX_3/IX_15 for RCH and IX_8/IX_18 for EMI
            // follow the same pairing.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            // The RCH reference index ends with CTA_BANCO, while the EMI pair (IX_8, IX_18) ends
            // with CTA_EMISIO instead.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA01" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            // The ULT pair (IX_9 and IX_19) has only three columns; unlike the other reference
            // indexes, it includes neither a RENGLON column nor an account column.
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // The only index with IndexType 1 and IsPrimaryKey true; every other index in this
            // file uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA15" } });

            // Single-column link from ID_BANCO to the BANCO table; the column names on both sides
            // match.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BANCO_SBA15")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO",
                        }
                    }
                }
            );

            // The four SBA02 keys are identical apart from the name and the source column. Each
            // points at SBA02.ID_SBA02, so one SBA15 row can reference up to four different SBA02
            // rows, one per suffix.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA15_SBA02_EMI")
                {
                    ReferencedTableName = "SBA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA02_EMI",
                            ReferencedColumnName = "ID_SBA02",
                        }
                    }
                }
            );

            // Pairs with ID_SBA02_PAS, which leads IX_14.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA15_SBA02_PAS")
                {
                    ReferencedTableName = "SBA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA02_PAS",
                            ReferencedColumnName = "ID_SBA02",
                        }
                    }
                }
            );

            // Pairs with ID_SBA02_RCH, which leads IX_15.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA15_SBA02_RCH")
                {
                    ReferencedTableName = "SBA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA02_RCH",
                            ReferencedColumnName = "ID_SBA02",
                        }
                    }
                }
            );

            // Pairs with ID_SBA02_ULT, which leads IX_19.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA15_SBA02_ULT")
                {
                    ReferencedTableName = "SBA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA02_ULT",
                            ReferencedColumnName = "ID_SBA02",
                        }
                    }
                }
            );

        }
    }
}
