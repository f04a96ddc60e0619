/*
 * Describes the TMP_TOT_SIMULACION table as a ModelTable: twelve columns holding a simulation's
 * dates, a file reference, a settlement type and six totals, keyed by a single id column. The
 * constructor passes the table name to the base class and then fills the inherited Columns and
 * Indexes lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column; every total must hold a value.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // TIPO_LIQUIDACION has its own SystemTypeId with a MaxLength of 2, unlike the 4 used
            // for the id columns.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            // The key is ID_TMP_TOT_SIMULACION alone, so the same ID_LEGAJO and PER_SIMULACION can
            // appear in many rows.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TMP_TOT_SIMULACION" }) });
        }
    }
}
