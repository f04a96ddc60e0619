/*
 * Declares the SUA48 table via the ModelTable base, with nine columns and two indexes. Apart from
 * the int key ID_SUA48, the only required column is NUM_DEP. It is a float (type 62, 8 bytes) that
 * the unique IX_0 limits to one row per value. The date columns use type 61, datetime, stored in 8
 * bytes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA48 : ModelTable {
        public SUA48() : base ("SUA48") {
            // ANIO_DEP and MES_DEP are separate nullable smallints, independent of the datetime
            // FEC_DEP. Nothing in this declaration keeps them consistent with one another.
            Columns.Add(new ModelColumn("ANIO_DEP") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FEC_DEP") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FEC_LIQ_UL") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA48") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("INFORMADO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MES_DEP") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_DEP") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // REFERENCIA allows up to 15 characters and is not indexed.
            Columns.Add(new ModelColumn("REFERENCIA") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // IX_0 is unique on NUM_DEP alone, so SUA48 holds at most one row per NUM_DEP. SUA46
            // differs: it can hold several rows for one NUM_DEP as long as NUM_LEG differs.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_DEP" },
            });
            Indexes.Add(new ModelIndex("PK_SUA48") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA48" },
            });
        }
    }
}
