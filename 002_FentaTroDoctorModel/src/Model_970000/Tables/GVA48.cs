/*
 * Declares the shape of the GVA48 table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections; it has no
 * conditions, so every instance gets the same 29 columns, three indexes and one foreign key. Each
 * column gets a name, a SystemTypeId, a MaxLength and a nullability flag. The indexes and the
 * foreign key refer back to those columns only by name string. Only COD_MODELO and ID_GVA48 are
 * non-nullable, and each is the sole key of a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA48 : ModelTable
    {
        /// <summary>
        /// The text GVA48 also appears in the names PK_GVA48 and FK_GVA48_ASIENTO_MODELO below, so
        /// renaming the table means changing all three strings, not just this one.
        /// </summary>
        public GVA48() : base("GVA48")
        {
            // Columns are added in name order, with an underscore sorting ahead of letters
            // (TALON_PED comes before TALONARI_A). Keep that order when inserting a column so the
            // list stays easy to scan against the other tables.
            Columns.Add(new ModelColumn("BONIFICACI"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_CLASIF"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
                });
            // COD_MODELO is non-nullable and is the only key of the unique IX_0. GVA49 and GVA50
            // declare a column of the same name with the same 167 type and MaxLength 6, so
            // changing it here alone makes the tables disagree.
            Columns.Add(new ModelColumn("COD_MODELO"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("COD_SUCURS"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_TRANSP"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_VENDED"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
                });
            // COND_VTA, DIAS_PLAN, N_LISTA and the TALON columns all use 52 with MaxLength 2.
            // Every 52 column in these tables has that length.
            Columns.Add(new ModelColumn("COND_VTA"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COND_VTA_C"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DESC_MODEL"){
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DIAS_PLAN"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            // This is the column named by FK_GVA48_ASIENTO_MODELO at the end. GVA51 declares a
            // column with the same name, type, length and nullability, pointing at the same
            // referenced table. It stays nullable, so a row may leave it empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                });
            // ID_GVA48 backs the primary key PK_GVA48. Across these tables every SystemTypeId of
            // 56 comes with MaxLength 4, so a new key column should follow the same pairing.
            Columns.Add(new ModelColumn("ID_GVA48"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            // LEYENDA_1 to LEYENDA_5 are five columns with identical settings (167, MaxLength 60,
            // nullable). A change to one of them is normally mirrored across all five.
            Columns.Add(new ModelColumn("LEYENDA_1"){
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LEYENDA_2"){
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LEYENDA_3"){
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LEYENDA_4"){
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LEYENDA_5"){
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LISTA_PREC"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("MON_CTE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("N_LISTA"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            // PORC_DESC uses 106 with MaxLength 13, the pairing that every 106 column in these
            // tables shares.
            Columns.Add(new ModelColumn("PORC_DESC"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("TALON_PED"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("TALONARI_A"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("TALONARI_B"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("TIPO_ASIEN"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("TRANSPORTE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("USA_BON_CL"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("VENDEDOR_C"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            // IX_0 is unique on COD_MODELO alone. No two rows may share a COD_MODELO value, even
            // when their ID_GVA48 values differ.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_MODELO" }
                            });
            // IX_1 covers DESC_MODEL but is not unique, so several rows may carry the same text.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "DESC_MODEL" }
                            });
            // PK_GVA48 is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1. The other tables follow the same pattern for their own ID column.
            Indexes.Add(new ModelIndex("PK_GVA48")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA48" }
                            });
            // The key has a single ModelForeignKeyColumn entry, which pairs the local
            // ID_ASIENTO_MODELO_GV with the column of the same name in ASIENTO_MODELO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO"){
                            ReferencedTableName = "ASIENTO_MODELO_GV",
                            Columns = new List<ModelForeignKeyColumn>() {
                                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
                            }
                        });
        }
    }
}
