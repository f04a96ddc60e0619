/*
 * Declares the sales classification code table that IVA_CLASIFICACION_CITI_FORMULA references,
 * with a text code of up to seven characters, a description of up to 40 and a numeric key, none
 * nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS") {
            // This code has the same type id as the description columns and allows up to seven
            // characters, unlike the one-character codes of the other classification tables.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS") {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // Unique on the code column alone, so a lookup by code finds at most one row; the
            // primary key stays on the numeric identifier.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_IVA_CLASIFICACION_CITI_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"}});
        }
    }
}
