/*
 * Declares a small code table with a one-character code, a description of up to 20 characters and
 * a numeric identifier, none of them nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_CITI : ModelTable {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI") {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // The code is unique on its own, so no two rows can share it, even though the primary
            // key is the separate numeric identifier.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_IVA_CLASIFICACION_CITI"}});
            // IndexType 1 is used only for the primary key in this file; the unique code index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_CITI"}});
        }
    }
}
