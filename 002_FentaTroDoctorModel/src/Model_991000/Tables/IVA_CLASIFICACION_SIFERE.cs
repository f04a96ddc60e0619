/*
 * Describes the IVA_CLASIFICACION_SIFERE code-and-description table: a one-character code, a
 * description of up to 90 characters and an integer primary key, all non-nullable. The code has
 * its own unique index, so it identifies a row as uniquely as the id does. No foreign keys are
 * declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE")
            {
                SystemTypeId = 167,
                MaxLength = 90,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A unique one-character code allows only one row per distinct character.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA_CLASIFICACION_SIFERE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_SIFERE" }
            });
        }
    }
}
