/*
 * Defines IVA_CLASIFICACION_SIAP as a code table whose three-character code is qualified by a
 * one-character MODULO column. Both columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Uniqueness covers code and MODULO together, so the same code may appear once per
            // MODULO value; for example, "ABC" may appear with MODULO "X" and again with "Y".
            // IVA_CLASIFICACION_SIAP_COMPROBANTE refers to these rows by id.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_CLASIFICACION_SIAP","MODULO"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_SIAP"}});
        }
    }
}
