/*
 * Defines CONCEPTO_AFIP with four columns and one primary-key index on ID_CONCEPTO_AFIP, the
 * column that CONCEPTO.ID_CONCEPTO_AFIP refers to; ES_PROPORCIONABLE is its only nullable column.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONCEPTO_AFIP : ModelTable
    {
        public CONCEPTO_AFIP()
            : base("CONCEPTO_AFIP")
        {
            CopiarEmpresaBorrar = false;
            // COD_CONCEPTO_AFIP is required but, unlike ID_CONCEPTO_AFIP, has no unique index
            // here.
            Columns.Add(new ModelColumn("COD_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AFIP") { SystemTypeId = 167, MaxLength = 80, IsNullable = false });
            Columns.Add(new ModelColumn("ES_PROPORCIONABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_AFIP" } });
        }
    }
}
