/*
 * Describes table COEFICIENTE_PROMOCION_TARJETA, which holds two coefficient columns for each
 * ID_PROMOCION_TARJETA and CUOTA pair. Rows are keyed by their own ID and tied to
 * PROMOCION_TARJETA through a non-nullable foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // Both coefficient columns share type id 106 and MaxLength 13 and are nullable. A row
            // may therefore exist with a CUOTA but no coefficients.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // One ID_PROMOCION_TARJETA value may hold several rows, but only one per CUOTA. For
            // example, CUOTA 3 and 6 may both appear under the same ID, but never 3 twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_PROMOCION_TARJETA","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_COEFICIENTE_PROMOCION_TARJETA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA"){ReferencedTableName="PROMOCION_TARJETA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PROMOCION_TARJETA",ReferencedColumnName="ID_PROMOCION_TARJETA"}}});
        }
    }
}
