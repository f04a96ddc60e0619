/*
 * Declares the PARAMETRO_TR table. The constructor passes the name to ModelTable, adds seven
 * column definitions and a single primary key index on ID_PARAMETRO_TR, and declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Parámetros del módulo de tesorería
    /// </summary>
    public class PARAMETRO_TR : ModelTable
    {
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public PARAMETRO_TR()
            : base("PARAMETRO_TR")
        {
            // initialize columns
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns; the four single-character
            // SystemTypeId 175 flags and the key must be set in every row.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_PARAMETRO_TR must be unique per row, as the sole column of PK_PARAMETRO_TR.
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // initialize indexes
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_TR" } });
        }
    }
}
