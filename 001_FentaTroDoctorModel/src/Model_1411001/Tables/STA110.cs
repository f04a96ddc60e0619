/*
 * Declares the layout of table STA110 as model objects, not SQL. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections: one ModelColumn
 * per column and one ModelIndex per index. Each column records a numeric type id, a maximum length
 * and whether nulls are allowed. Each index records its columns in key order and its uniqueness
 * and primary-key flags. Nothing here reads or writes rows; the class only states what the table
 * looks like to code that consumes the model.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// The class name and the string passed to the base constructor are both STA110. Renaming one
    /// without the other leaves a class whose name no longer matches the table it describes.
    /// </summary>
    public class STA110 : ModelTable
    {
        /// <summary>
        /// Indexes are added only after every column, so each name an index lists (COD_PERFIL,
        /// DESCRIPCIO, ID_STA110) is already in Columns by then. The constructor does no
        /// cross-check, so an index naming an absent column would not be caught here.
        /// </summary>
        public STA110()
            : base("STA110")
        {

            // AGREGA_ART uses type id 104 with length 1, the same pair as other one-length columns
            // such as IMPR_INFOC, LLEVA_SER and MODELOS. The COMP_* columns use type id 167 with
            // length 1, so the two groups differ in type id even though both hold one unit.
            this.Columns.Add(new ModelColumn("AGREGA_ART")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ARMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PERFIL is the only non-nullable column besides ID_STA110, and IX_0 makes it
            // unique, so each row carries a distinct code of at most 6 characters. The same length
            // 6 is used for COD_PERFIL in STA111 and STA112.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMP_ARM through COMP_VALOR form a run of sixteen nullable columns, all with type id
            // 167 and length 1, so a row may leave any of them empty.
            this.Columns.Add(new ModelColumn("COMP_ARM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_ARMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_DEPDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_DEPHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_INFOC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_METDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_NUMPA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_ORDDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_SELDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_SER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COTA_INF and COTA_SUP share type id 106 and length 13, the same pair STA114 uses for
            // PRECIO_ACT and PRECIO_ANT. The model holds no rule relating the two values to each
            // other.
            this.Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_LEY1 to D_LEY5 are five parallel nullable columns of up to 60 characters each, at
            // most 300 characters across the set.
            this.Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // DEP_DESDE and DEP_HASTA have equal two-character lengths, so any value that fits one
            // bound fits the other.
            this.Columns.Add(new ModelColumn("DEP_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEP_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESCRIPCIO is covered by IX_1, which is not unique, so two rows may share the same
            // 30-character description as long as their COD_PERFIL differs.
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_ARM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has length 20 here, as in the other tables except STA11ITC_DEFECTO, which
            // uses 100.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA110 is the non-nullable key column. Every column with type id 56 in these
            // tables has length 4, and PK_STA110 names this one as the primary key.
            this.Columns.Add(new ModelColumn("ID_STA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPR_INFOC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LLEVA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MET_DESC and TCOMP_ARM are the only three-character columns in this table.
            this.Columns.Add(new ModelColumn("MET_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODELOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_ART")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_METAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_VALOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OBS_ARM shares DESCRIPCIO's 30-character limit but, unlike DESCRIPCIO, appears in no
            // index.
            this.Columns.Add(new ModelColumn("OBS_ARM")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORD_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SCOMP_ARM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SELEC_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TCOMP_ARM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALORI_POR follows the COMP_* pattern of type id 167 with length 1, not the type id
            // 104 used by VALIDA_SER just before it.
            this.Columns.Add(new ModelColumn("VALORI_POR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique but not the primary key, so COD_PERFIL acts as a second key beside
            // ID_STA110. A row reusing an existing COD_PERFIL conflicts with this index even if
            // its ID_STA110 is new.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });

            // IX_1 serves lookups by description alone. IsUnique false is what lets DESCRIPCIO
            // values repeat.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });

            // PK_STA110 is the only index here with IsPrimaryKey true and IndexType 1. Every
            // secondary index uses IndexType 2, a split repeated in each of these tables.
            this.Indexes.Add(new ModelIndex("PK_STA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA110" }
            });

        }
    }
}
