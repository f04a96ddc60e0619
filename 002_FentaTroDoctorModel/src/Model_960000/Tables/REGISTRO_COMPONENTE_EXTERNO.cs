/*
 * Declares a three-column table whose primary key ID_MODELO_RELOJ is also its foreign key to
 * MODELO_RELOJ, so each MODELO_RELOJ row can have at most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            // CLASSID and CLASSSTRING are both required, each up to length 40, so a row cannot
            // hold only one of them.
            Columns.Add(new ModelColumn("CLASSID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
