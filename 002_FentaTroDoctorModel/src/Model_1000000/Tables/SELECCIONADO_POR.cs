/*
 * Declares SELECCIONADO_POR as a one-column table. Its only column is a required text value with
 * MaxLength 30 and is also the primary key, so the value itself identifies each row and a
 * duplicate value is rejected.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR") {
            Columns.Add(new ModelColumn("SELECCIONADO_POR") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "SELECCIONADO_POR"
        },
            });
        }
    }
}
