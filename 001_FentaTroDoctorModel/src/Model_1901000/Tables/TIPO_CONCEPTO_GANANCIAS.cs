/*
 * Defines TIPO_CONCEPTO_GANANCIAS: three required columns, an integer primary key on
 * ID_TIPO_CONCEPTO_GANANCIAS, and a unique index on the string code, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_CONCEPTO_GANANCIAS : ModelTable
    {
        public TIPO_CONCEPTO_GANANCIAS()
            : base("TIPO_CONCEPTO_GANANCIAS")
        {
            // Up to 20 long and required; kept unique by the second index below.
            this.Columns.Add(new ModelColumn("COD_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_CONCEPTO_GANANCIAS" } });
            // This unique index name spells out both the table and the column, unlike the shorter
            // _UK names used by the other tables.
            this.Indexes.Add(new ModelIndex("TIPO_CONCEPTO_GANANCIAS_COD_TIPO_CONCEPTO_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_CONCEPTO_GANANCIAS" } });
        }
    }

}
