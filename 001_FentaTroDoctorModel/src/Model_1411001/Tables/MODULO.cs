/*
 * Describes MODULO: two non-nullable text columns, with the three-character COD_MODULO as primary
 * key. There is no numeric id and no foreign key, and MODULO_AGRUPACION refers to rows here by
 * that code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO" } });
        }
    }
}
