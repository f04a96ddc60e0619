/*
 * Models a link table that joins IVA_REPORTE rows to CATEGORIA_IVA rows, with one INCLUYE flag per
 * link. The constructor adds four non-nullable columns, then indexes, then the foreign keys. There
 * is one non-unique index per referencing column, the primary key, and a unique index on the pair.
 * The two foreign keys at the end tie the referencing columns to their parent tables.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CATEGORIA_REPORTE : ModelTable {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE") {
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("INCLUYE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            // Each foreign key column gets its own non-unique index, matching the two foreign keys
            // declared at the end of the constructor.
            Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_CATEGORIA_IVA"}});
            Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_REPORTE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CATEGORIA_REPORTE"}});
            // The pair is unique: report 3 with category 7 can be stored once, while category 7
            // with report 4 is a separate, allowed row.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_REPORTE",
                    "ID_CATEGORIA_IVA"}});
            // Each ModelForeignKeyColumn maps one local column to one column of the parent table;
            // a one-entry list makes a single-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA") {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
            // Both referencing columns are non-nullable, so every row must name one report and one
            // category.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA") {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"}}});
        }
    }
}
