/*
 * Declares TIPO_MONEDA_AFIP with an id primary key, a required description and a code column under
 * a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_MONEDA_AFIP : ModelTable
    {
        public TIPO_MONEDA_AFIP()
            : base("TIPO_MONEDA_AFIP")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_MONEDA_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_MONEDA_AFIP") { SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("ID_TIPO_MONEDA_AFIP") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("PK_TIPO_MONEDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_MONEDA_AFIP" } });
            // COD_TIPO_MONEDA_AFIP is unique yet nullable. How rows without a code fit under this
            // index depends on the database's unique-index rules.
            Indexes.Add(new ModelIndex("TIPO_MONEDA_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_MONEDA_AFIP" } });
        }
    }
}
