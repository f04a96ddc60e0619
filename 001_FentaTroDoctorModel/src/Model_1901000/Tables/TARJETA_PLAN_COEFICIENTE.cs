/*
 * Declares TARJETA_PLAN_COEFICIENTE, which holds a sale coefficient and an accreditation
 * coefficient for each CUOTA under an SBA21 row. The foreign key ties ID_SBA21 to SBA21. The
 * unique index on (ID_SBA21, CUOTA) allows one row per CUOTA for each ID_SBA21.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficients are nullable decimals, so a row can exist with either or both left
            // empty.
            this.Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the same pair as TARJETA_ABREVIATURA's IX_1. A pair such as (8, 6) can have
            // one row here and its own abbreviation there, and neither table requires the other.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA21", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_PLAN_COEFICIENTE" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21" } } });
        }
    }
}
