/*
 * Describes IVA_CLASIFICACION_SIAP: a code of up to 3, a description of up to 60, an identifier
 * and a MODULO column, all non-null. The ID is the primary key and is what
 * IVA_CLASIFICACION_SIAP_COMPROBANTE references.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique on code and MODULO together, not on the code alone. Two rows may share
            // COD_IVA_CLASIFICACION_SIAP if their MODULO values differ, so a lookup by code must
            // also supply MODULO to get a single row.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_SIAP",
                    "MODULO",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP",
                }
            });
        }
    }
}
