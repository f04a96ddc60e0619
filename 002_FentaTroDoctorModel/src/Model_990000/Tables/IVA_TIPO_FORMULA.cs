/*
 * Models IVA_TIPO_FORMULA as a lookup table keyed by ID_IVA_TIPO_FORMULA, with a required
 * two-character code of type id 175 and a required description. No index other than the primary
 * key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_TIPO_FORMULA : ModelTable
    {
        public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
        {
            Columns.Add(new ModelColumn("COD_TIPO_FORMULA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_FORMULA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_FORMULA" } });
        }
    }
}
