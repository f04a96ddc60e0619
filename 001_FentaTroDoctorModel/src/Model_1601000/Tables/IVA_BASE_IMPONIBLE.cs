/*
 * Describes one table for the model. The constructor passes the table name to the ModelTable base,
 * then adds three non-nullable columns and two unique indexes to the inherited Columns and Indexes
 * collections, so an instance is complete once it is built.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_BASE_IMPONIBLE : ModelTable {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE") {
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // Unique on the one-character code alone, so a code can name at most one row,
            // separately from the numeric primary key.
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_IVA_BASE_IMPONIBLE"}});
            // IndexType 1 appears only on the primary key here; the unique code index above uses
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_BASE_IMPONIBLE"}});
        }
    }
}
