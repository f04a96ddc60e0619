/*
 * Models the TMP_FICHADA table: the constructor adds eight columns and a single-column primary-key
 * index on ID_TMP_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_FICHADA
    /// </summary>
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA() : base("TMP_FICHADA")
        {
            // COD_FICHADOR, CONNECTIONID, FECHA_HORA, TIPO_FICHADA and the key are non-nullable.
            // COD_RELOJ, ID_CONCEPTO_JUSTIFICACION and ID_TAREA may be null.
            Columns.Add(new ModelColumn("COD_FICHADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RELOJ"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONNECTIONID"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HORA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The key is ID_TMP_FICHADA alone, so each row needs a distinct value there. No
            // foreign key is declared for ID_TAREA or ID_CONCEPTO_JUSTIFICACION, so the model does
            // not tie them to another table.
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TMP_FICHADA" }
            });
        }
    }
}
