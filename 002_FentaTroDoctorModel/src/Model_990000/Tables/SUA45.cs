/*
 * Declares the SUA45 table. The constructor passes the name to the ModelTable base, then adds nine
 * columns and three indexes, each column with a type id, a maximum length and a nullability flag.
 * SystemTypeId follows SQL Server's catalog numbering, the same scheme behind the clustered and
 * nonclustered IndexType labels. 167 is varchar, with MaxLength counting characters. 56 is a
 * four-byte int.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA45 : ModelTable {
        public SUA45() : base ("SUA45") {
            // COD_BANCO is required and holds at most 3 characters. Together with the unique IX_0
            // below, it acts as a second key beside ID_SUA45.
            Columns.Add(new ModelColumn("COD_BANCO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_EMPRES") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIGITO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_SUA45 is the required int behind the clustered PK_SUA45, so rows are stored in
            // ID_SUA45 order.
            Columns.Add(new ModelColumn("ID_SUA45") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE_BAN") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_CTA") {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUCURSAL_H") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CTA") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 is unique but separate from the primary key. Inserting a second row with an
            // existing COD_BANCO, for example another "007", fails even though its ID_SUA45
            // differs.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "COD_BANCO" },
            });
            // IX_1 is not unique, so several rows may share a NOMBRE_BAN, and NULL names are
            // allowed. It only speeds lookups by that column.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NOMBRE_BAN" },
            });
            Indexes.Add(new ModelIndex("PK_SUA45") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA45" },
            });
        }
    }
}
