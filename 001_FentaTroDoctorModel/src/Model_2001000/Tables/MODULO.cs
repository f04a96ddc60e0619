/*
 * Describes the MODULO table as data: two required columns and a primary key on COD_MODULO itself
 * rather than on a separate ID column. MODULO_AGRUPACION, MODULO_CUENTA, MODULO_FERIADO and
 * MODULO_NOVEDAD each declare a foreign key on COD_MODULO pointing here, each with the same length
 * 3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_MODULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "COD_MODULO"
                }
            });
        }
    }
}
