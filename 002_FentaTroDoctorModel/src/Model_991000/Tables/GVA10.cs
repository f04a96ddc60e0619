/*
 * Declares GVA10 in the same constructor pattern as the other tables, but first sets the inherited
 * ExcludedTable flag to true; no other class in this set sets it. The columns and indexes are
 * still declared in full. NRO_DE_LIS is non-nullable and unique through IX_0, and it has the same
 * SystemTypeId and MaxLength as the nullable NRO_DE_LIS in GVA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA10 : ModelTable {
        public GVA10() : base("GVA10") {
            // The flag is set before any column is added. Nothing else in the constructor depends
            // on it.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("DECIMALES") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_DESDE") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_HASTA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA10") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INCLUY_IMP") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUY_IVA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_LIS") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NRO_DE_LIS is the only required column besides ID_GVA10, and IX_0 keeps each of its
            // values to a single row.
            Columns.Add(new ModelColumn("NRO_DE_LIS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // OBSERVAC is the only column in these classes declared with a MaxLength of -1 rather
            // than a positive size.
            Columns.Add(new ModelColumn("OBSERVAC") {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // PUBLICADA_WEBCLIENTES uses SystemTypeId 167 with length 1. The other one-length
            // columns here, HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE, use 104.
            Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_DE_LIS" }
            });
            // IX_1 on NOMBRE_LIS is not unique, so two rows may carry the same NOMBRE_LIS as long
            // as their NRO_DE_LIS values differ.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_LIS" }
            });
            Indexes.Add(new ModelIndex("PK_GVA10") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA10" }
            });
        }
    }
}
