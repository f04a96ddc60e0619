/*
 * Describes COEFICIENTE_PROMOCION_TARJETA, which holds two nullable coefficient columns for each
 * CUOTA value of a PROMOCION_TARJETA row and is tied to that table by one foreign key on
 * ID_PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
		public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
		{
            // Both coefficient columns use type id 106 with MaxLength 13, and either may be null.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_PROMOCION_TARJETA is not nullable, so every row is described as belonging to a
            // promotion.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // IX_0 allows one row per promotion and CUOTA: promotion 7 may have CUOTA 3 and CUOTA
            // 6, but only one row with CUOTA 3.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PROMOCION_TARJETA","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_COEFICIENTE_PROMOCION_TARJETA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROMOCION_TARJETA",ReferencedColumnName = "ID_PROMOCION_TARJETA"}}});
		}
    }
}
