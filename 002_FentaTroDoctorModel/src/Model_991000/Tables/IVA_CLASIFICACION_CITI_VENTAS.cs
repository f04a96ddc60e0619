/*
 * Describes the IVA_CLASIFICACION_CITI_VENTAS code-and-description table, which the foreign key in
 * IVA_CLASIFICACION_CITI_FORMULA references. Its code holds up to seven characters and has type id
 * 167, the same as the description. This differs from the type id 175 codes of the CITI, SIAP and
 * SIFERE tables. It also has an integer primary key, and the code has its own unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The code is non-nullable and may appear on only one row.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA_CLASIFICACION_CITI_VENTAS" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_CITI_VENTAS" }
            });
        }
    }
}
