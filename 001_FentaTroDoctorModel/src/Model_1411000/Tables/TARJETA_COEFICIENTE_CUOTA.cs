/*
 * Declares a table of per-CUOTA coefficients that belong to a TARJETA_VIGENCIA_COEFICIENTE row. A
 * unique index allows one coefficient per cuota within each parent row, and a foreign key ties
 * every row to an existing parent.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TARJETA_COEFICIENTE_CUOTA : ModelTable
{
    public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
    {
        // A type id of 106 is decimal. A 13-byte storage size corresponds to a precision between
        // 20 and 28. The column is nullable, so a cuota row can exist without a coefficient.
        Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // This makes (ID_TARJETA_VIGENCIA_COEFICIENTE, CUOTA) a natural key alongside the int
        // primary key.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA" } });
        Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TARJETA_COEFICIENTE_CUOTA" } });

        // Rows here depend on TARJETA_VIGENCIA_COEFICIENTE, so its rows must be inserted first and
        // can be deleted only after these.
        ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE" } } });
    }
}
}
