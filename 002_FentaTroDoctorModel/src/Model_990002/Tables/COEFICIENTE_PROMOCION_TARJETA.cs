/*
 * Holds per-CUOTA rows for a card promotion: two optional coefficients, COEFICIENTE_CLIENTE and
 * COEFICIENTE_COMERCIO, keyed by ID_PROMOCION_TARJETA and CUOTA. The table also has an ID primary
 * key and a foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // Both coefficient columns share type id 106 and MaxLength 13 and are nullable. A row
            // may therefore exist for a CUOTA with either coefficient unset.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")
            {
               IsNullable = true,
               SystemTypeId = 106,
               MaxLength = 13,
            });
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")
            {
               IsNullable = true,
               SystemTypeId = 106,
               MaxLength = 13,
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 100,
            });
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // Allows one row per CUOTA per promotion. ID_PROMOCION_TARJETA 5 with CUOTA 3 and
            // CUOTA 6 gives two valid rows, while a second (5, 3) row violates IX_0.
            // ID_PROMOCION_TARJETA leads this index, and no separate index is declared for that
            // foreign-key column.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_PROMOCION_TARJETA",
                  "CUOTA",
               },
            });
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_COEFICIENTE_PROMOCION_TARJETA",
               },
            });
            // The referenced table and column are plain strings that the compiler does not check.
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
            {
               ReferencedTableName = "PROMOCION_TARJETA",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                     ReferencedColumnName = "ID_PROMOCION_TARJETA",
                  },
               },
            });
        }
    }
}
