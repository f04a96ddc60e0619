/*
 * Describes a four-column table for the schema model: a numeric ID_CONCEPTO_CONCILIACION primary
 * key and a non-nullable code that a unique index allows only once. It also has an optional
 * description and an OBSERVACIONES column. The constructor passes the table name to the ModelTable
 * base and appends columns and indexes by name string, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION()
            : base("CONCEPTO_CONCILIACION")
        {
            base.Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16. That differs from the
            // SystemTypeId 167, MaxLength 1000 setting the same column name has in
            // CONCEPTO_COMPROBANTE_AF and CONCEPTO_INE.
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // This table names its unique code index IX_0 rather than with a _UK suffix. Both
            // forms are only name strings and set nothing by themselves; IsUnique decides
            // uniqueness.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEPTO_CONCILIACION"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_CONCILIACION"
                }
            });
        }
    }
}
