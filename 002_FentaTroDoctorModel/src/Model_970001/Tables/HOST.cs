/*
 * Describes the HOST table: seven columns, three indexes and no foreign keys. ID_HOST is the
 * primary key, COD_HOST must be unique, and DESC_HOST is indexed without a uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HOST : ModelTable
    {
        public HOST() : base("HOST")
        {
            this.Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_HOST") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Because IX_0 is unique, two hosts may share a description but never a code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_HOST" } });
            this.Indexes.Add(new ModelIndex("PK_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HOST" } });
        }
    }
}
