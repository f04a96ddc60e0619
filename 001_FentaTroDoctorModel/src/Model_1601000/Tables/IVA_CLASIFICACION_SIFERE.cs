/*
 * Declares another code table, with a one-character code, a description of up to 90 characters and
 * a numeric key, none nullable; the primary key is on the numeric key and a unique index is on the
 * code.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_SIFERE : ModelTable {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE") {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE") {
                SystemTypeId = 167,
                MaxLength = 90,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // Unique on the code alone, so a lookup by code finds at most one row, separately from
            // the numeric primary key.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_IVA_CLASIFICACION_SIFERE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_SIFERE"}});
        }
    }
}
