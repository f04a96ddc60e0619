/*
 * Models a link between IVA_FORMULA rows and IVA_CLASIFICACION_CITI_VENTAS rows. Each row pairs
 * one formula with one sales classification and has its own numeric key and a nullable FILLER. The
 * constructor declares the columns, then the indexes, then the two foreign keys, all into the
 * inherited collections.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA") {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // There is one non-unique index for each foreign key column; the index on the formula
            // column is declared further down.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"}});
            // Unique over formula and classification together: formula 12 with classification 5
            // can appear once, yet formula 12 may also link to classification 6.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_FORMULA",
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"}});
            Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_CITI_FORMULA"}});
            // The referenced table is IVA_CLASIFICACION_CITI_VENTAS, not IVA_CLASIFICACION_CITI.
            // The link is made only through names given as strings, so renaming that table or its
            // key column means editing this entry too.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA") {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"}}});
            // Ties each row to a formula; both foreign key columns are non-nullable, so every link
            // row names exactly one formula and one classification.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI") {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
