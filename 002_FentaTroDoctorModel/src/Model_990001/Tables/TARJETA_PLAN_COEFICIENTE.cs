/*
 * Declares the TARJETA_PLAN_COEFICIENTE schema. The constructor names the table through the
 * ModelTable base and adds six columns, two unique indexes and one foreign key to SBA21. Rows are
 * keyed by ID_SBA21 and CUOTA, the same pair TARJETA_ABREVIATURA makes unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla donde se estipulan coeficientes de acreditación y de venta para cada plan de tarjeta
    /// </summary>
    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        public TARJETA_PLAN_COEFICIENTE() : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficients are nullable and declared with SystemTypeId 106 and MaxLength 13,
            // as in TARJETA_COEFICIENTE_CUOTA, so either one may be stored without the other.
            Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("CUOTA") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SBA21") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // At most one row exists for each ID_SBA21 and CUOTA pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ID_SBA21", "CUOTA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_PLAN_COEFICIENTE" }, IndexType = 1, IsPrimaryKey = true });

            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21" } }, ReferencedTableName = "SBA21" });
        }
    }
}
