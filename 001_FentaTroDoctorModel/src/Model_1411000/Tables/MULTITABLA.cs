/*
 * Describes MULTITABLA as a code table with an id key, a unique code, and an optional description
 * and notes. MULTITABLA_COMPONENTE refers to it by this table name and by ID_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MULTITABLA : ModelTable
    {
        public MULTITABLA() : base("MULTITABLA")
        {
            // COD_MULTITABLA is non-nullable and gets the unique MULTITABLA_UK index below.
            this.Columns.Add(new ModelColumn(name: "COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "MULTITABLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MULTITABLA" }});
            this.Indexes.Add(new ModelIndex(name: "PK_MULTITABLA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA" }});
        }
    }
}
