/*
 * Declares the SBA04 table for the model, with forty-six columns, twelve indexes and seven foreign
 * keys, all added in the constructor. Each row is identified by the ID_SBA04 primary key, and
 * N_INTERNO must be unique. Rows are reached through many non-unique indexes built from FECHA,
 * COD_COMP, N_COMP and BARRA. Each foreign key maps one local column to one column of another
 * table. Two of the foreign keys point at SBA02 through different local columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA04 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name. The column, index and foreign-key lists it
        /// exposes are then filled in the order written here.
        /// </summary>
        public SBA04() : base("SBA04")
        {
            // BARRA is nullable in this table, unlike in SBA04TY, SBA05 and SBA07. Rows here can
            // therefore leave out the third part of the COD_COMP, N_COMP, BARRA combination that
            // those tables require.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_ORI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_COMP_ORI") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CN_ASTOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // COD_COMP and N_COMP (declared further down) are both non-nullable. Every row
            // therefore has at least the first two columns of the IX_1 combination.
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA is required and leads IX_0, IX_8, IX_9 and IX_10. A query that filters on
            // FECHA can start from any of those indexes.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ORI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // HORA_ING has MaxLength 6 here and MaxLength 4 in SBA07. Code that copies values
            // between the two tables has to allow for the shorter target.
            Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is required and backs the FK_SBA04_SBA02 constraint. Every row must name an
            // SBA02 row through this column.
            Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is nullable and backs FK_SBA04_SBA02_ORI, a second link into SBA02.
            // Unlike the first link, it can be left empty.
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA04 is non-nullable because PK_SBA04 is built on it alone.
            Columns.Add(new ModelColumn("ID_SBA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_ORI") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO is required and is the only column of the unique index IX_2. Each row
            // therefore carries a distinct non-null N_INTERNO.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUCUR_ORI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // The indexes are listed in string order of their names, which places IX_10 between
            // IX_1 and IX_2. Apart from the primary key, every index has IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // IX_1 covers the same three columns as the unique indexes of SBA04TY and SBA07, but
            // here it is not unique. SBA04 can hold several rows for one COD_COMP, N_COMP, BARRA
            // combination.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA"}});
            // IX_8, IX_9 and IX_10 all begin with FECHA, N_COMP, ID_SBA04. Each is declared
            // non-unique even though it includes the primary key column.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "N_COMP", "ID_SBA04", "N_INTERNO"}});
            // IX_2 is the only unique index besides the primary key. Adding a row whose N_INTERNO
            // already exists breaks it.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_INTERNO"}});
            // IX_3 pairs FECHA_ING with HORA_ING. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ING", "HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE"}});
            // IX_5 lists the origin columns FECHA_ORI, C_COMP_ORI, N_COMP_ORI, BARRA_ORI and
            // SUCUR_ORI in that order. All five are nullable.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "N_COMP", "ID_SBA04"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA"}});
            // The primary key is the only index with IndexType 1, and it is also flagged unique.
            Indexes.Add(new ModelIndex("PK_SBA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA04"}});
            // Each foreign key lists a single ModelForeignKeyColumn that pairs a local column with
            // a column of ReferencedTableName. Here ID_LEGAJO maps to the column of the same name
            // in LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // ID_MODELO_INGRESO_SB is nullable, so a row is not required to fill in this link.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });
            // As with the other links, the target comes from ReferencedTableName and the column
            // pair, not from the constraint's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO_CAJA",
                        ReferencedColumnName = "ID_PUESTO_CAJA"
                    }
                }
            });
            // This link and FK_SBA04_SBA02_ORI below both reference SBA02.ID_SBA02, so their
            // constraint names must stay distinct. This one uses the required ID_SBA02 column.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            // The local column name differs from the referenced one here. ID_SBA02_C_COMP_ORI maps
            // onto SBA02.ID_SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
