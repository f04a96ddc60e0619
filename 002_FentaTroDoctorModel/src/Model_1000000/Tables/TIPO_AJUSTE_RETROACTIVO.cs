/*
 * Describes TIPO_AJUSTE_RETROACTIVO as a one-column table; its only column has the same name as
 * the table and is required text of up to 40.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO()
            : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The primary key is that text column itself, not a numeric ID column as in the other
            // tables here.
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "TIPO_AJUSTE_RETROACTIVO"
                }
            });
        }
    }
}
