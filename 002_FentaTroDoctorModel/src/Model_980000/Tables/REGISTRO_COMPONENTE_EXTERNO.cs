/*
 * Declares REGISTRO_COMPONENTE_EXTERNO, a three-column table keyed by ID_MODELO_RELOJ, which also
 * carries a foreign key to MODELO_RELOJ. CLASSID and CLASSSTRING are both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO()
            : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            Columns.Add(new ModelColumn("CLASSID"){SystemTypeId = 167, MaxLength = 40});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            // The primary key is the same column as the foreign key. So each MODELO_RELOJ row can
            // have at most one row here, the same shape as REGISTRO_FIJO and REGISTRO_VARIABLE.
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
