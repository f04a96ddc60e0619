/*
 * Declares MODULO as two required columns keyed directly by COD_MODULO, with no separate ID
 * column.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODULO.
    /// </summary>
    public class MODULO : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODULO.
        /// </summary>
        public MODULO() : base("MODULO")
        {
            // Length 3. MODULO_AGRUPACION uses a column of the same name and length to reference
            // this key.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO" } });
        }
    }
}
