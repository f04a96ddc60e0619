/*
 * Declares a table of validity dates for each ID_SBA22 value. Each (ID_SBA22, FECHA_VIGENCIA) pair
 * can occur once, and TARJETA_COEFICIENTE_CUOTA rows point to it through its int key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
{
    public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
    {
        // A type id of 61 is datetime (8 bytes). It is required, because it is part of the unique
        // pair.
        Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // The two unique indexes enforce the same pair in both column orders, one for lookups by
        // ID_SBA22 and the other by date.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA22", "FECHA_VIGENCIA" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_VIGENCIA", "ID_SBA22" } });
        Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TARJETA_VIGENCIA_COEFICIENTE" } });
    }
}
}
