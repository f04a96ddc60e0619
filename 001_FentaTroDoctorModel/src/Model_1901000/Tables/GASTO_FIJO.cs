/*
 * Models GASTO_FIJO as an ID_GASTO_FIJO key with an optional description and a FILLER text column.
 * GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN in this document refer to its ID.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO()
            : base("GASTO_FIJO")
        {
            this.Columns.Add(new ModelColumn("DESC_GASTO_FIJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The description index is not unique, so two rows may share one DESC_GASTO_FIJO and
            // several may leave it null.
            var idx0 = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_GASTO_FIJO" } };
            this.Indexes.Add(idx0);

            var idx1 = new ModelIndex("PK_GASTO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GASTO_FIJO" } };
            this.Indexes.Add(idx1);
        }
    }
}
