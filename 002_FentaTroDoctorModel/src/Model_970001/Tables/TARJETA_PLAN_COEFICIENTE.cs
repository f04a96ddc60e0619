/*
 * Describes the TARJETA_PLAN_COEFICIENTE table as model metadata: six columns, a surrogate primary
 * key, a unique index over ID_SBA21 and CUOTA, and a foreign key to SBA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficient columns share a type id and a MaxLength of 13 with COEFICIENTE in
            // TARJETA_COEFICIENTE_CUOTA, and both may be null.
            Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 limits each ID_SBA21 to one row per CUOTA, the same pair that
            // TARJETA_ABREVIATURA keeps unique in its IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA21","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TARJETA_PLAN_COEFICIENTE"}});
            // The foreign key uses ID_SBA21 as the column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21"}}});
        }
    }
}
