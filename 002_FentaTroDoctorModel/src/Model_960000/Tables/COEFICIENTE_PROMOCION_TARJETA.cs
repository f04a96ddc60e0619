/*
 * Declares table COEFICIENTE_PROMOCION_TARJETA with six columns, a primary key on
 * ID_COEFICIENTE_PROMOCION_TARJETA, a unique pair over ID_PROMOCION_TARJETA and CUOTA, and a
 * foreign key to PROMOCION_TARJETA. The constructor names the table and fills the inherited
 * Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // COEFICIENTE_CLIENTE and COEFICIENTE_COMERCIO are the only columns here with
            // SystemTypeId 106. Both have MaxLength 13 and are nullable, so a row may carry either
            // value, both, or neither.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PROMOCION_TARJETA is not nullable, so through the foreign key every row must
            // belong to an existing PROMOCION_TARJETA row.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 allows one row per CUOTA value within a promotion. Promotion 4 may have rows
            // for CUOTA 3 and CUOTA 6, but not two rows for CUOTA 3.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROMOCION_TARJETA",
                    "CUOTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_COEFICIENTE_PROMOCION_TARJETA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
        }
    }
}
