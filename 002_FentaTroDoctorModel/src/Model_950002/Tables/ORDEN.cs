/*
 * Describes ORDEN, a table keyed by ID_ORDEN whose rows are grouped by the required ARCHIVO
 * string. Each of its secondary indexes starts with ARCHIVO, and it has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN() : base("ORDEN")
        {
            #region Columns
                // ARCHIVO is the only required string column and leads all three secondary
                // indexes.
                Columns.Add(new ModelColumn(name: "ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn(name: "CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn(name: "DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
                Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            #endregion Columns 

            #region Indexes
                // INDICE is unique within each ARCHIVO: two rows with ARCHIVO "A" cannot share an
                // INDICE value, but a row under "A" and a row under "B" may.
                Indexes.Add(new ModelIndex(name: "IX_0") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ARCHIVO", "INDICE" }
                });
                // The same rule applies to CAMPO: within one ARCHIVO, each CAMPO value may appear
                // only once.
                Indexes.Add(new ModelIndex(name: "IX_1") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ARCHIVO", "CAMPO" }
                });
                // DESCRIPCIO is indexed together with ARCHIVO but is not unique, so repeated
                // descriptions within one ARCHIVO are allowed.
                Indexes.Add(new ModelIndex(name: "IX_2") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO" }
                });
                Indexes.Add(new ModelIndex(name: "PK_ORDEN") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_ORDEN" }
                });
            #endregion Indexes
        }
    }
}
