/*
 * Describes CANTIDAD_COPIA as two required columns, the key ID_CANTIDAD_COPIA and
 * DESC_CANTIDAD_COPIA with MaxLength 20. The primary key is the only index, and
 * DESC_CANTIDAD_COPIA carries no uniqueness rule, so two rows may share a value there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_CANTIDAD_COPIA"})});
        }
    }
}
