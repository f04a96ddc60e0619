/*
 * Describes the TGANUM table. The constructor registers twelve columns and one primary-key index
 * on ID_TGANUM through the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM()
            : base("TGANUM")
        {
            // Ten of the twelve columns share SystemTypeId 52 with MaxLength 2 and are nullable.
            // FILLER is the only type-167 column, and the key is the only column that leaves
            // IsNullable unset.
            Columns.Add(new ModelColumn("CANTIDAD_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABLES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGANUM") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPORTE_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The index names its column by string alone, so renaming ID_TGANUM above needs the
            // same change in this list.
            Indexes.Add(new ModelIndex("PK_TGANUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TGANUM" } });

        }
    }
}
