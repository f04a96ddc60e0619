/*
 * Describes the SBA04 table as data, as column, index and foreign-key entries that its one
 * constructor adds to the inherited Columns, Indexes and ForeignKeys collections. Every value is a
 * fixed literal: column names with type ids, lengths and nullability, index column lists in key
 * order, and single-column references to other tables. Rows are keyed by ID_SBA04. N_INTERNO is
 * also held unique on its own. The model requires each row to carry an ID_SBA02 that refers to
 * SBA02.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Adds no members of its own; the class only fills the three collections it inherits from
    /// ModelTable.
    /// </summary>
    public class SBA04 : ModelTable
    {
        /// <summary>
        /// The table name passed to the base also appears inside PK_SBA04 and the FK_..._SBA04
        /// names below, but those are separate literal strings and do not follow a change to this
        /// argument.
        /// </summary>
        public SBA04()
            : base("SBA04")
        {

            #region Columns

            // In this table MaxLength varies by column only for type id 167 (3 for COD_COMP, 40
            // for CONCEPTO, 255 for TERMINAL). Every column of the other ids has one fixed length:
            // 52 has 2, 56 has 4, 61 and 62 have 8, 104 and 175 have 1, and 106 has 13. BARRA is
            // nullable here, unlike in SBA04TY, SBA05 and SBA07.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // BARRA_ORI, C_COMP_ORI, FECHA_ORI, N_COMP_ORI and SUCUR_ORI together make up IX_5.
            // The first four are declared with the same type id and length as BARRA, COD_COMP,
            // FECHA and N_COMP, so a value from one of those fits its _ORI column unchanged. All
            // five _ORI columns accept null, whereas COD_COMP, FECHA and N_COMP do not.
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Only six columns are declared non-nullable: COD_COMP, FECHA, ID_SBA02, ID_SBA04,
            // N_COMP and N_INTERNO; every other column here accepts null.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_ULTIMA_MODIFICACION, HORA_ULTIMA_MODIFICACION, TERM_ULTIMA_MODIFICACION and
            // USUA_ULTIMA_MODIFICACION match FECHA_ING, HORA_ING, TERMINAL and USUARIO in type id
            // and length, so anything that fits one column of a pair fits the other.
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is the only non-nullable column among the seven that the foreign keys below
            // reference; the other six accept null, so only the SBA02 link is mandatory in this
            // model.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Refers to SBA02 through FK_SBA04_SBA02_ORI, like ID_SBA02 does, but under a column
            // name that differs from the referenced ID_SBA02.
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            #endregion Columns


            #region Indexes

            // Entries appear in text order of their names, which puts IX_10 and IX_11 between IX_1
            // and IX_2. IndexType is 1 only on PK_SBA04 and 2 on every other entry.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // The COD_COMP, N_COMP, BARRA combination is not unique here, so it may repeat across
            // rows, whereas SBA04TY and SBA07 declare the same three columns unique. IX_0 holds
            // the same list with FECHA in front.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_COMP", "N_COMP", "BARRA"}});
            // IX_8 (FECHA, N_COMP, ID_SBA04) is the leading part of both IX_10, which appends
            // N_INTERNO, and IX_9, which appends ID_SBA02 and BARRA. ID_SBA04 is unique by itself,
            // so every key combination in IX_8, IX_9 and IX_10 is distinct even though none is
            // marked unique.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA02"}});
            // N_INTERNO is non-nullable and unique alone, so it identifies a row independently of
            // ID_SBA04; a second row with N_INTERNO 100 would break this index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_ING", "HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "LOTE"}});
            // The origin columns are listed FECHA_ORI first, the same order that IX_0 gives FECHA,
            // COD_COMP, N_COMP and BARRA, with SUCUR_ORI appended last.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI"}});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "N_COMP", "ID_SBA04"}});
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA"}});
            // The only entry with IsPrimaryKey true, on the single non-nullable ID_SBA04 column.
            Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SBA04"}});
            #endregion Indexes


            #region ForeignKeys

            // Each foreign key maps exactly one column pair. Some constraint names start with the
            // referenced table (FK_LEGAJO_SBA04) and others with SBA04 (FK_SBA04_GVA81); only
            // ReferencedTableName gives the target.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            // This is the second reference to SBA02, so one SBA04 row can point at two different
            // SBA02 rows, or at the same one twice, through ID_SBA02 and ID_SBA02_C_COMP_ORI.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI", ReferencedColumnName = "ID_SBA02" } } });
            #endregion ForeignKeys
        }
    }
}
