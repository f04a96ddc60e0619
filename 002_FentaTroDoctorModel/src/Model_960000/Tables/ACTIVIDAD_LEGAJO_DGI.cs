/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table. The constructor hands the name to ModelTable, then
 * adds seven columns and two indexes in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI()
            : base("ACTIVIDAD_LEGAJO_DGI")
        {
            // ADMINISTRACION_PUBLICA and APORTE_DIFERENCIAL share type code 175 and MaxLength 1,
            // but only APORTE_DIFERENCIAL is declared non-nullable.
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike DESC_ACTIVIDAD_DGI in ACTIVIDAD_DGI, this description column is nullable.
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FILLER and OBSERVACIONES are both nullable, with type code 167 and MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // The unique index on the code column (MaxLength 4) sits beside a primary key on
            // ID_ACTIVIDAD_LEGAJO_DGI. Rows are identified by the ID, while codes must still be
            // distinct.
            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACTIVIDAD_LEGAJO_DGI" }
            });
            // Only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" }
            });
        }
    }
}
