/*
 * Declares the PARAMETRO_SB table. After passing the name to ModelTable, the constructor adds nine
 * column definitions and one primary key index on ID_PARAMETRO_SB, and declares no foreign keys.
 * Six required columns share SystemTypeId 175 with MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Parámetros del SiBAU: define forma de proceso y comportamiento del módulo.
    /// </summary>
    public class PARAMETRO_SB : ModelTable
    {
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public PARAMETRO_SB()
            : base("PARAMETRO_SB")
        {
            // initialize columns
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns, both SystemTypeId 167 with a
            // limit of 1000; every other column needs a value in each row.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_PARAMETRO_SB is the sole column of PK_PARAMETRO_SB, so its value must be unique
            // per row.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // initialize indexes
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB" } });
        }
    }
}
