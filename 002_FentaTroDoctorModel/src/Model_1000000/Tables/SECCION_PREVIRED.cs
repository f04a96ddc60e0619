/*
 * Declares the SECCION_PREVIRED table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns and Indexes collections. It adds three
 * required columns, a primary key on ID_SECCION_PREVIRED and a unique key on NRO_SECCION.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED") {
            Columns.Add(new ModelColumn("DESC_SECCION") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SECCION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // In these files every primary key uses IndexType 1 and every other index uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SECCION_PREVIRED"
        },
            });
            // NRO_SECCION is both required and unique, so no two sections can share a number. For
            // example, a second row with NRO_SECCION 3 conflicts with the first even though its
            // ID_SECCION_PREVIRED differs.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "NRO_SECCION"
        },
            });
        }
    }
}
