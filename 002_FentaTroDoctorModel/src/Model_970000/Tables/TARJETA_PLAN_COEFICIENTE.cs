/*
 * Describes TARJETA_PLAN_COEFICIENTE. Each row, keyed by ID_TARJETA_PLAN_COEFICIENTE, holds an
 * optional COEFICIENTE_ACREDITACION and COEFICIENTE_VENTA for one CUOTA of an SBA21 row, which is
 * referenced through the single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficients are nullable and independent of each other, so a row may carry
            // either one, both or neither.
            Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4 });

            // IX_0 allows one row per ID_SBA21 and CUOTA; TARJETA_ABREVIATURA applies the same
            // pair rule in its IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA21", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_PLAN_COEFICIENTE" } });

            // The foreign key uses the same column name, ID_SBA21, on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_SBA21"
                , ReferencedColumnName = "ID_SBA21"
            }
}})
;
        }
    }
}
