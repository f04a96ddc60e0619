/*
 * Describes COEFICIENTE_PROMOCION_TARJETA as a ModelTable holding two nullable coefficient columns
 * per CUOTA of a PROMOCION_TARJETA row. A unique index pairs ID_PROMOCION_TARJETA with CUOTA, and
 * a foreign key ties ID_PROMOCION_TARJETA to PROMOCION_TARJETA. The primary key index is on
 * ID_COEFICIENTE_PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA()
            : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            #region Columns

            // Both coefficient columns share SystemTypeId 106 and MaxLength 13, and either may be
            // null.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // IX_0 allows one row per CUOTA for each ID_PROMOCION_TARJETA. For example, rows (7,
            // 3) and (7, 6) can coexist, but a second (7, 3) is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COEFICIENTE_PROMOCION_TARJETA" } });

            #endregion

            #region ForeignKeys

            // ID_PROMOCION_TARJETA is non-nullable, so every row must reference an existing
            // PROMOCION_TARJETA row. No single-column index is declared for it, but it leads IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });

            #endregion

        }
    }
}
