/*
 * Declares the SUA46 table. After naming it through the ModelTable base, the constructor adds
 * eleven columns and five indexes, one of them the clustered primary key on ID_SUA46. Type ids
 * follow SQL Server's numbering: 167 varchar, 56 int, 62 float, 52 smallint, 106 decimal.
 * MaxLength is the stored size, so the float NUM_DEP takes 8 bytes and the smallint NUM_LEG takes
 * 2. Every column used in an index is declared non-nullable, so the unique indexes never meet NULL
 * keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA46 : ModelTable {
        public SUA46() : base ("SUA46") {
            Columns.Add(new ModelColumn("BANCO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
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
            // GENERAR is a required single character and is the second column of the unique IX_2.
            Columns.Add(new ModelColumn("GENERAR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUA46") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NUM_CTA") {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });
            // NUM_DEP is a float, not an integer, so equality in the unique indexes compares exact
            // stored float values.
            Columns.Add(new ModelColumn("NUM_DEP") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NUM_LEG") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SUCURSAL") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_CTA") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOT_DEP") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IX_0 and IX_1 hold the same two columns in opposite order. Both are unique, so
            // either one alone already forbids two rows with the same NUM_DEP and NUM_LEG pair.
            // The column order decides which of the two a seek can start from.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_DEP", "NUM_LEG" },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_LEG", "NUM_DEP" },
            });
            // IX_2 and IX_3 each contain both NUM_DEP and NUM_LEG, so their uniqueness follows
            // from IX_0. For example, rows (BANCO "001", NUM_DEP 5, NUM_LEG 3) and (BANCO "002",
            // NUM_DEP 5, NUM_LEG 3) are already rejected by IX_0.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" },
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" },
            });
            // The clustered primary key sits on the int ID_SUA46, not on any of the business
            // columns above.
            Indexes.Add(new ModelIndex("PK_SUA46") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA46" },
            });
        }
    }
}
