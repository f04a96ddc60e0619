/*
 * Describes the CONCEPTO_CONCILIACION table: four columns, a primary key on
 * ID_CONCEPTO_CONCILIACION and a unique index IX_0 on the non-nullable COD_CONCEPTO_CONCILIACION,
 * with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION()
            : base("CONCEPTO_CONCILIACION")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, not the 167 with 1000
            // that the same column name has in several sibling tables.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO_CONCILIACION" }});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_CONCILIACION" }});

		}
    }
}
