/*
 * Describes the table TMP_TOT_SIMULACION. Its name is handed to the ModelTable base, then twelve
 * column descriptors and a single-column primary-key index are appended. Besides the id, the
 * columns hold an ID_LEGAJO reference, simulation and period dates, a TIPO_LIQUIDACION value, six
 * TOT_ amounts and an optional OBSERVACIONES text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the only nullable column and the longest bounded text in this
            // table, at 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_SIMULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // TIPO_LIQUIDACION is the only column in this document declared with SystemTypeId 52
            // and MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_APORTES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_HABERES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NETO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // Uniqueness rests on ID_TMP_TOT_SIMULACION alone. The index allows several rows with
            // the same ID_LEGAJO, FECHA_SIMULACION and PER_SIMULACION as long as their ids differ.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_TOT_SIMULACION"} });
            
        }
    }
}
