/*
 * Describes the MODELO_INTEG_SU table as data: four columns, a unique index on its code and a
 * primary key on its ID column, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            CopiarEmpresaBorrar = false;

            // COD_MODELO_INTEG_SU is required and, through MODELO_INTEG_SUELDOS_UK, unique. This
            // makes it a second key beside ID_MODELO_INTEG_SU.
            Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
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

            // This index keeps the name MODELO_INTEG_SUELDOS_UK, which does not repeat the table
            // name the way the primary key's name does.
            Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODELO_INTEG_SU"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODELO_INTEG_SU"
                }
            });
        }
    }
}
