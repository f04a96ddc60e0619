/*
 * Declares GASTO_FIJO, the table that GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN point at through
 * ID_GASTO_FIJO; it holds only an integer key, an optional 40-character description and a FILLER
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO()
            : base("GASTO_FIJO")
        {
            Columns.Add(new ModelColumn("DESC_GASTO_FIJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4 });
            // IX_0 on DESC_GASTO_FIJO leaves IsUnique unset, unlike the primary key below.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string>() { "DESC_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO" } });
        }
    }
}
