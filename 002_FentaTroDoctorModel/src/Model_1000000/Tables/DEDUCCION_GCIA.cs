/*
 * Declares the DEDUCCION_GCIA table. The constructor names it through ModelTable, then adds seven
 * columns and a single index, the primary key. That key is the text column DEDUCCION, not the
 * integer ID_DEDUCCION, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA()
            : base("DEDUCCION_GCIA")
        {

            // Columns
            Columns.Add(new ModelColumn("COD_SIRADIG")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // Primary key column: required, up to 40 characters, and unique across all rows.
            Columns.Add(new ModelColumn("DEDUCCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            // DEDUCCION_ANUAL and HABILITADA are required values of type id 175 with length 1.
            Columns.Add(new ModelColumn("DEDUCCION_ANUAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HABILITADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Required, but no index in this model covers it, so nothing here declares its values
            // unique.
            Columns.Add(new ModelColumn("ID_DEDUCCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The only column with type id 60; it may be null.
            Columns.Add(new ModelColumn("PORC_TOPE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_DEDUCCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "DEDUCCION" }
            });

        }
    }
}
