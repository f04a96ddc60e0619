/*
 * Describes the CFA89 table: five columns, a non-unique index on ARCHIVO and CODIGO, and an
 * ID_CFA89 primary key. The constructor passes "CFA89" to ModelTable before filling the lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA89 : ModelTable
    {
        public CFA89() : base("CFA89")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IsUnique is false, so several rows may share the same ARCHIVO and CODIGO pair. Both
            // columns are nullable too, so only ID_CFA89 identifies a row uniquely.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_CFA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA89" } });
        }
    }
}
