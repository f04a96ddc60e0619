/*
 * Declares the SITUACION_LEGAJO_DGI table. The constructor adds five columns: the numeric ID, a
 * required code, and three optional text columns. It then adds a primary key on
 * ID_SITUACION_LEGAJO_DGI and a unique key on the code.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI") {
            // COD_SITUACION_LEGAJO_DGI is required with MaxLength 2. It is one of the narrowest
            // codes in this document.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // FILLER here has MaxLength 1000, wider than the MaxLength 20 FILLER columns of
            // SECUENC and the STA tables.
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SITUACION_LEGAJO_DGI"
        },
            });
            // This unique key makes the code a second key for the row. For example, two rows with
            // code "01" conflict even though their ID_SITUACION_LEGAJO_DGI values differ.
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_SITUACION_LEGAJO_DGI"
        },
            });
        }
    }
}
