/*
 * Declares a table whose rows pair two IVA_FORMULA entries, one through ID_IVA_FORMULA_BASE and
 * one through ID_IVA_FORMULA_PERCEPCION, with a nullable FILLER and a numeric key of their own.
 * Both formula columns reference the same parent table, each through its own foreign key and its
 * own non-unique index. A unique index on the two columns allows each ordered pair only once.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_SICORE : ModelTable {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE") {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // The ordered pair is unique: ID_IVA_FORMULA_PERCEPCION 5 with ID_IVA_FORMULA_BASE 2
            // can be stored once, while 2 with 5 is a different, allowed pair, since the columns
            // play different roles.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_FORMULA_PERCEPCION",
                    "ID_IVA_FORMULA_BASE"}});
            Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_FORMULA_BASE"}});
            Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_FORMULA_PERCEPCION"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_SICORE"}});
            // The local column name differs from the parent's here: ID_IVA_FORMULA_BASE maps to
            // ID_IVA_FORMULA in IVA_FORMULA, so ForeignKeyColumnName and ReferencedColumnName
            // cannot be assumed equal.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_BASE",
                        ReferencedColumnName = "ID_IVA_FORMULA"}}});
            // This is a second foreign key into the same parent, through
            // ID_IVA_FORMULA_PERCEPCION; no declaration here stops both columns from naming the
            // same formula row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION",
                        ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
