/*
 * Declares a table of per-CUOTA coefficients for each ID_SBA21 value. It holds two optional
 * decimal coefficients, a unique (ID_SBA21, CUOTA) pair and a foreign key to SBA21.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TARJETA_PLAN_COEFICIENTE : ModelTable
{
    public TARJETA_PLAN_COEFICIENTE() : base("TARJETA_PLAN_COEFICIENTE")
    {
        // Both coefficients are nullable decimals (type id 106), so either one can be left unset
        // for a cuota.
        Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Each ID_SBA21 has at most one row per CUOTA.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA21", "CUOTA" } });
        Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TARJETA_PLAN_COEFICIENTE" } });

        // Every ID_SBA21 here must match an existing SBA21 row.
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21" } } });
    }
}
}
