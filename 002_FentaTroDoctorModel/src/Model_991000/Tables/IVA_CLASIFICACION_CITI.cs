/*
 * Describes the IVA_CLASIFICACION_CITI code-and-description table: a non-nullable one-character
 * code, a description of up to 20 characters and an integer primary key id. The code has its own
 * unique index, so a lookup by code finds at most one row. No foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Because the code is one character long, this unique index allows at most one row per
            // distinct character.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA_CLASIFICACION_CITI" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_CITI" }
            });
        }
    }
}
