/*
 * Declares TIPO_PRESENTACION_AFIP: an id column forming the primary key, plus optional code and
 * description columns. Neither the code nor the description is indexed, so only the id is declared
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_PRESENTACION_AFIP : ModelTable
    {
        public TIPO_PRESENTACION_AFIP()
            : base("TIPO_PRESENTACION_AFIP")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_PRESENTACION_AFIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PRESENTACION_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PRESENTACION_AFIP") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("PK_TIPO_PRESENTACION_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_PRESENTACION_AFIP" } });
        }
    }
}
