/*
 * Describes the IVA_CLASIFICACION_SIAP code-and-description table, which
 * IVA_CLASIFICACION_SIAP_COMPROBANTE references. Besides a three-character code, a description and
 * an integer primary key, it has a non-nullable one-character MODULO column that is part of the
 * unique key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Uniqueness covers code and MODULO together, so a code may repeat once for each
            // MODULO value. Code 010 with MODULO C and code 010 with MODULO V are two valid rows,
            // while a second 010 with C clashes.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA_CLASIFICACION_SIAP", "MODULO" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_SIAP" }
            });
        }
    }
}
