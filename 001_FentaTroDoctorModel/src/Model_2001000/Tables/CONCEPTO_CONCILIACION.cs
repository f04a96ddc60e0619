/*
 * Defines CONCEPTO_CONCILIACION with six columns, a primary key on ID_CONCEPTO_CONCILIACION and a
 * unique index on COD_CONCEPTO_CONCILIACION, and declares no foreign keys.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION()
            : base("CONCEPTO_CONCILIACION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has MaxLength -1 here, where CONCEPTO and CONCEPTO_COMPROBANTE_AF give
            // a column of the same name length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // The unique index on COD_CONCEPTO_CONCILIACION is named IX_0 rather than with the _UK
            // suffix the other tables in this group use; it stops two rows from sharing a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "COD_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_CONCILIACION" } });
        }
    }
}
