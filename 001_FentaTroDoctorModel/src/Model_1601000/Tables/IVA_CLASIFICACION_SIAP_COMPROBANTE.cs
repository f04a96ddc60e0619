/*
 * Models rows that link an IVA_CLASIFICACION_SIAP entry to an IVA_COMPROBANTE, to one
 * IVA_RENGLON_COMPROBANTE row and to one IVA_RENGLON_MODELO_INGRESO row, with an optional
 * ACTIVIDAD_DGI reference and two optional amount columns. The constructor first sets
 * ExcludedTable, then adds nine columns, seven indexes and five foreign keys to the inherited
 * collections. Each foreign key column has its own non-unique index. A three-column unique index
 * limits how often a line can carry the same classification.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE") {
            // ExcludedTable is set first, and this is the only table in these files that sets it;
            // the columns, indexes and foreign keys below are still declared in full.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            // ID_ACTIVIDAD_DGI is the only nullable foreign key column here, so a row may have no
            // activity while every other referenced row is required.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // Both amount columns share one type id and a MaxLength of 13, and both accept null,
            // unlike the key columns.
            Columns.Add(new ModelColumn("IMPORT_RNI") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            // Non-unique indexes follow, one per foreign key column, plus the composite unique
            // key; together they cover all five foreign keys.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_SIAP"}});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_RENGLON_COMPROBANTE",
                    "ID_IVA_CLASIFICACION_SIAP",
                    "ID_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_RENGLON_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"}});
            // Each of the five foreign keys below maps one local column to the column of the same
            // name in its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE") {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD") {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
            // IVA_RENGLON_MODELO_INGRESO is required for every row, since its referencing column
            // is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO") {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}}});
            // The row references IVA_COMPROBANTE and IVA_RENGLON_COMPROBANTE directly, each
            // through its own non-nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION") {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP") {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE"}}});
        }
    }
}
