/*
 * Declares the TARJETA_COEFICIENTE_CUOTA schema. The constructor names the table through the
 * ModelTable base and adds five columns, two unique indexes and one foreign key to
 * TARJETA_VIGENCIA_COEFICIENTE. Each row hangs off a vigencia row rather than directly off a card
 * plan.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla de coeficientes de descuento en liquidación, por plan de tarjeta, de acuerdo a la cantidad de cuotas.
    /// </summary>
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE may be null, so a row can exist for a cuota without any coefficient
            // stored.
            Columns.Add(new ModelColumn("COEFICIENTE") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("CUOTA") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // Uniqueness on ID_TARJETA_VIGENCIA_COEFICIENTE and CUOTA allows at most one
            // coefficient row per cuota within each vigencia.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_COEFICIENTE_CUOTA" }, IndexType = 1, IsPrimaryKey = true });

            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE" } }, ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE" });
        }
    }
}
