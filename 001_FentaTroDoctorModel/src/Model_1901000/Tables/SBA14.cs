/*
 * Describes the SBA14 database table as an in-memory model so other code can read its shape
 * without querying the database. The constructor fills three inherited collections in a fixed
 * sequence: columns, then indexes, then foreign keys. Each column records a type id, a maximum
 * length and whether it may be null. Each index lists its column names by text, and each foreign
 * key maps one local column to a column of another table. The class adds no members of its own, so
 * everything it knows is set when an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Table description only: no properties or methods are declared here, and every value the
    /// class carries is added in the constructor below to collections inherited from ModelTable.
    /// </summary>
    public class SBA14 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor, SBA14, reappears in the ID_SBA14 key column,
        /// the PK_SBA14 index and every foreign key name except FK_BANCO_SBA14, so a rename has to
        /// be applied to all of them together.
        /// </summary>
        public SBA14()
            : base("SBA14")
        {
            #region Columns
            // Columns are added in alphabetical order of name. Indexes and foreign keys further
            // down refer to them only by name string, so renaming or removing a column here also
            // means editing every list that quotes it. MaxLength follows SystemTypeId for every
            // type id except 167: id 52 always pairs with 2, 56 with 4, 61 and 62 with 8, 104 with
            // 1, and 106 with 13. For id 167 the length differs per column, for example 8 for
            // C_POSTAL and 255 for COMENTARIO_RECH.
            this.Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_RECH") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLEARING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO_SAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // CONCILIADO_RECH, CONCILIADO_SAL and EXPORTADO are the three columns that use type id
            // 104 with length 1.
            this.Columns.Add(new ModelColumn("CONCILIADO_RECH") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCILIADO_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_CARTER and CTA_DESTIN are both non-nullable. They are the most widely indexed
            // columns, with CTA_CARTER in nine indexes and CTA_DESTIN in seven, so changing either
            // one affects a large part of the index list.
            this.Columns.Add(new ModelColumn("CTA_CARTER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_DESTIN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_NUM") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_TIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is a non-nullable one-character column. It appears in seven indexes (IX_13,
            // IX_14, IX_17, IX_18, IX_2, IX_7, IX_24), always beside CTA_CARTER, CTA_DESTIN or
            // N_INTERNO.
            this.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_REGISTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_BANCO and the four ID_SBA02_* columns below are nullable, and each is the local
            // side of one of the five foreign keys at the end. A row can therefore leave any of
            // those links empty.
            this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_RCH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_REC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_SAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_ULT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA14 is the only column of PK_SBA14, and it is declared non-nullable to match.
            this.Columns.Add(new ModelColumn("ID_SBA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_CH") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RCH") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INT_ORI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_INTERNO is non-nullable and is the sole column of the unique index IX_0. As a
            // result, no two rows may share a value even though it is not the primary key.
            this.Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // NRO_SUCURS is non-nullable and pairs with the nullable N_INT_ORI in the unique index
            // IX_15.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // OBSERVACIONES is the only column with type id 35, and the only one whose length is
            // 16.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDOR") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_EMIS") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUC_BANCO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RCH") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_SAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            #endregion

            #region Indexes
            // Indexes are added in text order of their names, so IX_10 through IX_19 come right
            // after IX_1, and IX_2 follows IX_19. All indexes except PK_SBA14 are declared with
            // IndexType 2 and IsPrimaryKey false.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"N_INTERNO"}
            });
            this.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"FECHA_CHEQ"}
            });
            // IX_10 and IX_19 both end with ULT_N_COMP and ULT_BARRA. They differ only in the
            // leading column: ULT_T_COMP in IX_10 and the foreign key column ID_SBA02_ULT in
            // IX_19.
            this.Indexes.Add(new ModelIndex("IX_10") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}
            });
            this.Indexes.Add(new ModelIndex("IX_11") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CTA_RECEP"}
            });
            this.Indexes.Add(new ModelIndex("IX_12") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO"}
            });
            this.Indexes.Add(new ModelIndex("IX_13") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ESTADO", "CTA_CARTER", "FECHA_CHEQ"}
            });
            this.Indexes.Add(new ModelIndex("IX_14") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN"}
            });
            // IX_15 is one of three unique indexes, together with IX_0 and PK_SBA14. It makes the
            // pair N_INT_ORI plus NRO_SUCURS unique across rows.
            this.Indexes.Add(new ModelIndex("IX_15") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"N_INT_ORI", "NRO_SUCURS"}
            });
            // IX_16 has the same two columns as IX_15 in reverse order and is not unique. The
            // uniqueness rule on that pair therefore comes from IX_15 alone.
            this.Indexes.Add(new ModelIndex("IX_16") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"NRO_SUCURS", "N_INT_ORI"}
            });
            this.Indexes.Add(new ModelIndex("IX_17") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}
            });
            this.Indexes.Add(new ModelIndex("IX_18") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}
            });
            this.Indexes.Add(new ModelIndex("IX_19") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"}
            });
            this.Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CTA_DESTIN", "ESTADO", "N_INTERNO"}
            });
            // IX_20, IX_21 and IX_22 mirror IX_3, IX_4 and IX_5, with the foreign key column
            // ID_SBA02_REC, _SAL or _RCH in place of T_COMP_REC, _SAL or _RCH. The other three
            // columns are the same in each pair.
            this.Indexes.Add(new ModelIndex("IX_20") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_21") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_22") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}
            });
            // IX_23 is the widest index, with eight columns. It starts with CTA_DESTIN and covers
            // ID_SBA14, COD_GVA14, ID_BANCO and the outgoing ID_SBA02_SAL, N_COMP_SAL and
            // BARRA_SAL fields.
            this.Indexes.Add(new ModelIndex("IX_23") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL",
                    "BARRA_SAL"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_24") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"N_INTERNO", "ESTADO", "CTA_CARTER"}
            });
            // IX_3, IX_4 and IX_5 each index a type, number and barra triple ending in an account
            // column. The receiving triple and the outgoing triple end in CTA_CARTER, while the
            // rejected triple ends in CTA_DESTIN.
            this.Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}
            });
            this.Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_BANCO"}
            });
            this.Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CTA_CARTER", "ESTADO", "N_INTERNO"}
            });
            this.Indexes.Add(new ModelIndex("IX_8") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"CLIENTE"}
            });
            this.Indexes.Add(new ModelIndex("IX_9") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"N_CHEQUE"}
            });
            // PK_SBA14 is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // It is unique over the single column ID_SBA14.
            this.Indexes.Add(new ModelIndex("PK_SBA14") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_SBA14"}
            });
            #endregion

            #region Foreign Keys
            // Every foreign key has exactly one column pair. This one links ID_BANCO to the column
            // of the same name in BANCO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
            });
            // SBA02 is referenced four times, each through a different local column, and each
            // constraint name ends with that column's suffix. All four point at the same ID_SBA02
            // column, so one row here can link to up to four different SBA02 rows.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" } }
            });
            // The ULT link covers ID_SBA02_ULT, the column that also leads IX_19.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } }
            });
            #endregion
        }
    }
}
