/*
 * Declares the TMP_TOT_SIMULACION table. Twelve columns go on the inherited Columns list and a
 * single-column primary key goes on Indexes, with no foreign keys. Its six TOT_ amount columns
 * have the same names and settings as those of TOT_LIQUIDACION, declared later in this document.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION()
           : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column declared nullable here. Every other column,
            // including all the TOT_ amounts, is declared with IsNullable false.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // TIPO_LIQUIDACION uses SystemTypeId 52 with MaxLength 2, an id that no other column
            // in this document uses.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // ID_LEGAJO is neither indexed nor part of the key, so several rows may share one
            // ID_LEGAJO. Each of them is told apart only by ID_TMP_TOT_SIMULACION.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TMP_TOT_SIMULACION"}
            });
        }
    }
}
