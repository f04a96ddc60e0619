/*
 * Describes table TARJETA_ABREVIATURA through five columns and three unique indexes, with no
 * foreign keys. ABREVIATURA is unique on its own, and the ID_SBA21 and CUOTA pair is unique as
 * well, so each row can be found by either.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_ABREVIATURA]
    /// </summary>
    public class TARJETA_ABREVIATURA : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            // FILLER, nullable with MaxLength 100, recurs unchanged in TARJETA_COEFICIENTE_CUOTA,
            // TARJETA_PLAN_COEFICIENTE, TARJETA_VIGENCIA_COEFICIENTE and TERMINAL_POS.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // No two rows may share an ABREVIATURA, whatever their ID_SBA21 or CUOTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ABREVIATURA" },
            });
            
            // This is the same unique pair as IX_0 in TARJETA_PLAN_COEFICIENTE. There ID_SBA21
            // also has a foreign key to SBA21; here it has none. For example, ID_SBA21 7 with
            // CUOTA 3 may appear once.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA21", "CUOTA" },
            });
            
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_ABREVIATURA" },
            });
        }
    }
}
