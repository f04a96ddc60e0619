/*
 * Declares the three-column TIPO_ITEM_AFIP table. It has a primary key on ID_TIPO_ITEM_AFIP and a
 * unique index named IX_0 on CODIGO, so both the id and the code identify a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_ITEM_AFIP : ModelTable
    {
        public TIPO_ITEM_AFIP()
            : base("TIPO_ITEM_AFIP")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 2 });
            // DESCRIPCION is the only nullable column here and uses MaxLength -1 rather than a
            // fixed length.
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1,IsNullable=true });
            Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_ITEM_AFIP" } });
        }
    }
}
