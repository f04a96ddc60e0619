/*
 * Describes the ACTIVIDAD_DGI table as a ModelTable. The constructor passes the name to the base
 * class, then adds four columns and two indexes in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI()
            : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // ID_ACTIVIDAD_DGI is non-nullable and uses type code 56 with MaxLength 4.
            // OBSERVACIONES is the only nullable column.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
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

            // Requires COD_ACTIVIDAD_DGI to be unique on its own, as a rule separate from the
            // primary key on ID_ACTIVIDAD_DGI. Only that primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACTIVIDAD_DGI" }
            });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACTIVIDAD_DGI" }
            });
        }
    }
}
