/*
 * Describes a table whose only key, ID_MODELO_RELOJ, is both the primary key and a foreign key to
 * MODELO_RELOJ. Each MODELO_RELOJ row can therefore have at most one row here. All three columns
 * are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            Columns.Add(new ModelColumn("CLASSID"){SystemTypeId = 167, MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            // The foreign key pairs ID_MODELO_RELOJ with the column of the same name in
            // MODELO_RELOJ. REGISTRO_FIJO, REGISTRO_VARIABLE and RELOJ declare the same pairing.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ",ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
