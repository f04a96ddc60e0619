/*
 * Describes the ASIENTO_ANALITICO_CN table as data. The constructor hands the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with 26 column
 * definitions, 11 indexes and 8 foreign keys. Each entry is a plain object built with an
 * initializer, and the class holds no logic beyond this constructor. Indexes and foreign keys
 * refer to columns only by name string. Renaming a column therefore means changing every string
 * that mentions it, both here and in the dependent tables such as
 * ASIENTO_ANALITICO_CN_COMPROBANTE, ASIENTO_ANALITICO_CN_COMPROBANTE_EXT,
 * ASIENTO_ANALITICO_CN_LIQUIDACION and ASIENTO_ANALITICO_CN_LIQUIDACION_EXT.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_ANALITICO_CN: ModelTable
    {
        /// <summary>
        /// The self-referencing FK_ASI_REV_ANALITICO and the dependent tables' foreign keys repeat
        /// the name passed to base in ReferencedTableName, so it has to stay in step with those
        /// strings.
        /// </summary>
        public ASIENTO_ANALITICO_CN(): base ("ASIENTO_ANALITICO_CN")
        {
            // Columns are added in alphabetical order by name rather than grouped by role, and a
            // new column keeps that pattern by going in at its alphabetical place.
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO share the same shape:
            // SystemTypeId 175, MaxLength 1 and non-nullable.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            { 
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO")
            { 
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // FECHA_INGRESO, USUARIO_INGRESO and TERMINAL_INGRESO are all nullable, as are their
            // ULTIMA_MODIFICACION counterparts, so a row can be stored without any of these six
            // values, unlike FECHA_ASIENTO above.
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // ID_ASIENTO_ANALITICO_CN is the key column. PK_ASIENTO_ANALITICO_CN makes it the
            // primary key, FK_ASI_REV_ANALITICO points back at it from ID_REVERSION_ANALITICO, and
            // the four dependent tables reference it. Its SystemTypeId 56 and MaxLength 4 are the
            // same as the ID_ASIENTO_ANALITICO_CN column in each of those tables.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO and
            // ID_REVERSION_ANALITICO are nullable, so their foreign keys are optional links.
            // ID_MONEDA_ASIENTO, ID_PERIODO, ID_TIPO_ASIENTO and ORIGEN_ASIENTO are non-nullable,
            // so each row must carry a value that exists in the referenced table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PERIODO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NRO_ASIENTO_ANALITICO is the only column here with SystemTypeId 106. It leads
            // ASIENTO_ANALITICO_CN_IDX, but no unique index covers it.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
            { 
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES has the largest MaxLength in this table, 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            { 
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            { 
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            { 
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // In a composite index the column order is part of the definition. This one leads with
            // NRO_ASIENTO_ANALITICO, while ASIENTO_ANALITICO_CN_IDX2 and ASIENTO_ANALITICO_CN_IDX4
            // lead with FECHA_ASIENTO. Reordering a list changes which lookups the index can
            // serve, even when the set of columns stays the same.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO"}),
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN"}),
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"FECHA_ASIENTO", "ID_ASIENTO_ANALITICO_CN", "ID_TIPO_ASIENTO", "ASIENTO_EXTRACONTABLE", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", "ESTADO_ASIENTO_ANALITICO", "CLASE_ASIENTO"}),
            });
            // Each index whose name ends in _FK covers the single column of a matching foreign key
            // below, for example ID_REVERSION_ANALITICO for FK_ASI_REV_ANALITICO. All of them are
            // non-unique, so many rows may share a referenced value.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_REVERSION_ANALITICO"}),
            });
            // This index is unique on its own, so no two entries can share an
            // NRO_INTERNO_ANALITICO value even when every other column differs.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NRO_INTERNO_ANALITICO"}),
            });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_ASIENTO_RESUMEN_CN"}),
            });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_LOTE_CN_RECIBIDO"}),
            });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_MONEDA_ASIENTO"}),
            });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_PERIODO"}),
            });
            // The primary key is the only index in this table with IndexType 1; every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN"}),
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_TIPO_ASIENTO"}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO")
            { 
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" }}),
            });
            // This is a self-reference: ID_REVERSION_ANALITICO names another row of this same
            // table by its ID_ASIENTO_ANALITICO_CN. Because the column is nullable, it may be null
            // on rows that point to no other entry.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO")
            { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO")
            { 
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" }}),
            });
            // Unlike the other foreign keys, this one links through the ORIGEN_ASIENTO text column
            // rather than an ID_ column, so the referenced ORIGEN_ASIENTO table must hold the same
            // string value.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A")
            { 
                ReferencedTableName = "ORIGEN_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" }}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE")
            { 
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO")
            { 
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" }}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN")
            { 
                ReferencedTableName = "LOTE_CN_RECIBIDO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO" }}),
            });
            // This is the only foreign key here whose local and referenced column names differ:
            // ID_MONEDA_ASIENTO maps to ID_MONEDA in MONEDA_CONTABLE, so the pairing cannot be
            // read from the names alone.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN")
            { 
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" }}),
            });
        }
    }
}
