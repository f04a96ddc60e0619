/*
 * Models TARJETA_PLAN_COEFICIENTE, which holds two nullable coefficients for each ID_SBA21 and
 * CUOTA pair. The constructor adds six columns, a unique IX_0 on ID_SBA21 plus CUOTA, a primary
 * key on ID_TARJETA_PLAN_COEFICIENTE and a foreign key to SBA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficient columns use the same SystemTypeId 106 and MaxLength 13 as
            // COEFICIENTE in TARJETA_COEFICIENTE_CUOTA, and either one may be null without the
            // other.
            this.Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION"){SystemTypeId = 106, MaxLength= 13, IsNullable =true}); /* decimal, numeric */
            this.Columns.Add(new ModelColumn("COEFICIENTE_VENTA"){SystemTypeId = 106, MaxLength= 13, IsNullable =true}); /* decimal, numeric */
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // This is the same ID_SBA21 plus CUOTA uniqueness as IX_1 of TARJETA_ABREVIATURA, but
            // here ID_SBA21 is also tied to SBA21 by the foreign key below.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA21","CUOTA", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_PLAN_COEFICIENTE", }
					});
 

                    this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21"){ReferencedTableName = "SBA21" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21"}}});

        }
    }
}
