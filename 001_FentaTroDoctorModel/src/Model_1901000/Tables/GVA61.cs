/*
 * Describes the GVA61 table schema as data. The constructor registers the table under the name
 * "GVA61", then fills the inherited Columns and Indexes lists with five column definitions and two
 * index definitions.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61()
            : base("GVA61")
        {
            this.Columns.Add(new ModelColumn("CLAVE_CONT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SERIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_SERIE and NRO_SERIE are declared unique together. The list order makes COD_SERIE
            // the leading column, and NRO_SERIE is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SERIE", "NRO_SERIE" } });
            this.Indexes.Add(new ModelIndex("PK_GVA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA61" } });
        }
    }
}
