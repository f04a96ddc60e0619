/*
 * Models TARJETA_COEFICIENTE_CUOTA as a child of TARJETA_VIGENCIA_COEFICIENTE, linked by a foreign
 * key. Each row holds an optional COEFICIENTE for one CUOTA under one vigencia row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a row can exist for a cuota that has no value set.
            Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 allows one row per CUOTA within a vigencia row. For example, vigencia 7 may
            // have cuotas 1, 3 and 6, but only one row for cuota 3.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TARJETA_VIGENCIA_COEFICIENTE","CUOTA",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_COEFICIENTE_CUOTA",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE"){ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE",ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE",}}});
        }
    }
}
