/*
 * Declares TARJETA_VIGENCIA_COEFICIENTE, the dated parent row under which
 * TARJETA_COEFICIENTE_CUOTA stores its coefficients. Each row gives an ID_SBA22 value a
 * FECHA_VIGENCIA. The unique indexes, in both column orders, allow one row per value and date.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            // FECHA_VIGENCIA is datetime (type 61, eight bytes). Two rows for the same ID_SBA22 on
            // one day are distinct only if their time parts differ, for example 00:00 and 12:00.
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA22", "FECHA_VIGENCIA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_VIGENCIA", "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_VIGENCIA_COEFICIENTE" } });
        }
    }
}
