/*
 * Builds the PARAMETRO_TR table definition by passing the name to ModelTable and adding seven
 * columns and a primary-key index to the inherited collections. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Clase modelo de la tabla PARAMETRO_TR
    /// </summary>
    public class PARAMETRO_TR : ModelTable
    {
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            // The four single-length 0xaf columns in this table are all non-nullable. FILLER and
            // OBSERVACIONES are the only nullable columns, each with MaxLength 1000.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            // The primary key covers only ID_PARAMETRO_TR, the non-nullable 0x38 column declared
            // above, and uses IndexType 1 like PK_PARAMETRO_SU.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARAMETRO_TR" }
            });
        }
    }
}
