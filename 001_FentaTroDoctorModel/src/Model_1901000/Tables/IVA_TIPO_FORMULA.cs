/*
 * Defines the IVA_TIPO_FORMULA lookup table with an ID primary key, a unique two-character code
 * and a required description of up to 40 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_TIPO_FORMULA : ModelTable
    {
        public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
        {
            // COD_TIPO_FORMULA has length 2 under the same type id as the one-character flag
            // columns, and its unique index keeps codes distinct.
            Columns.Add(new ModelColumn("COD_TIPO_FORMULA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_FORMULA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_FORMULA" } });
        }
    }
}
