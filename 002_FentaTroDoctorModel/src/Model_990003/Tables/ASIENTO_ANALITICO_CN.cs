/*
 * Describes one table's expected shape as plain data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys lists with entries. Each column
 * entry gives a name, a type id, a maximum length and nullability. Each index entry gives a column
 * list plus uniqueness and primary-key flags. Each foreign key entry maps local columns to columns
 * of a referenced table. Nothing in this constructor touches a database. Indexes and keys refer to
 * columns only by name string, so a renamed column must be renamed in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor is the same string that ReferencedTableName uses
        /// in the self-referencing key below and in the foreign keys of the child tables, so the
        /// two must stay equal.
        /// </summary>
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN") {
            // Columns are added in alphabetical order by name, not grouped by key or by role.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIENTO_REVERSION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_RESUMEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This column is the sole column of PK_ASIENTO_ANALITICO_CN. It is also the target of
            // the self-referencing ID_REVERSION_ANALITICO key and of the foreign keys declared by
            // the child tables.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only column in this table with type id 106 and length 9. It also leads
            // the seven-column ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            // This column is non-nullable and sits alone in the unique ASIENTO_INT_ANALITICO_UK,
            // so no two rows may hold the same value here.
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // The order of the names in this list is the key order of the index.
            // NRO_ASIENTO_ANALITICO comes first and ESTADO_ASIENTO_ANALITICO comes last.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO"}});
            // This index starts with FECHA_ASIENTO and ends with the primary-key column
            // ID_ASIENTO_ANALITICO_CN.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REVERSION_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_INTERNO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO"}});
            // This is the only index here with IsPrimaryKey true and IndexType 1. Every other
            // index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});
            // Each ModelForeignKeyColumn pairs a local column with a column of the referenced
            // table by name. In this key both names are ID_PERIODO.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO"){ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"}}});
            // This key points back at this same table: ID_REVERSION_ANALITICO refers to another
            // row's ID_ASIENTO_ANALITICO_CN. Because the column is nullable, a row with no such
            // link leaves it null.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO"){ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}}});
            // ID_ASIENTO_MODELO has this foreign key but no index entry of its own in the list
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"}}});
            // This key joins on ORIGEN_ASIENTO, a length-20 text column. The other keys in this
            // table join on id columns with type id 56.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A"){ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO"){ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN"){ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"}}});
            // Here the local and referenced names differ: ID_MONEDA_ASIENTO maps to ID_MONEDA in
            // MONEDA_CONTABLE. The local column is covered by MDA_INGRESO_ASIENTO_ANALITICO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
