/*
 * Defines TMP_FICHADA by adding its columns and a single primary key in the constructor. The key
 * is the ID_TMP_FICHADA column alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA(): base("TMP_FICHADA")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CONNECTIONID is required and has length 40, like ID_INF in the other tables here. It
            // is not part of the key, so several rows may share one value.
            Columns.Add(new ModelColumn("CONNECTIONID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION, ID_TAREA and COD_RELOJ are the only nullable columns;
            // every other column must be set.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TMP_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TMP_FICHADA"
                }
            });
        }
    }
}
