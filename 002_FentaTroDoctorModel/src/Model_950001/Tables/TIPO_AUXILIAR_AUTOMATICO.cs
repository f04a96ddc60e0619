/*
 * Defines the TIPO_AUXILIAR_AUTOMATICO table with three required columns, a primary key on the id
 * and a unique code. It declares no foreign keys of its own, and TIPO_AUXILIAR refers to it
 * through ID_TIPO_AUXILIAR_AUTOMATICO.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO()
            : base(nameof(TIPO_AUXILIAR_AUTOMATICO))
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Unlike the description columns of the other tables in this set, this one is
            // non-nullable.
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }  });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_AUXILIAR_AUTOMATICO" }  });
        }
    }
}
