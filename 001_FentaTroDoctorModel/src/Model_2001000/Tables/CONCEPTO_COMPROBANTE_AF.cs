/*
 * Defines CONCEPTO_COMPROBANTE_AF. The constructor adds six columns, a primary key on
 * ID_CONCEPTO_COMPROBANTE_AF and a unique index on COD_CONCEPTO_COMPROBANTE_AF, and declares no
 * foreign keys of its own. CONCEPTO_COMPROBANTE_INTERNO_AF points at this table.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF()
            : base("CONCEPTO_COMPROBANTE_AF")
        {
            CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES is declared with type id 241 and MaxLength -1, unlike the
            // positive lengths of the columns around it.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION is required, with type id 189 and length 8.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "COD_CONCEPTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_COMPROBANTE_AF" } });
        }
    }
}
