/*
 * Models TARJETA_COEFICIENTE_CUOTA, which holds a nullable COEFICIENTE for each CUOTA under a
 * parent TARJETA_VIGENCIA_COEFICIENTE row. The constructor adds five columns and a unique index
 * that gives each parent distinct CUOTA values. It then adds a primary key on its own id column
 * and one foreign key to the parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is the only nullable column apart from FILLER, so a row may record a
            // CUOTA without any coefficient.
            this.Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId = 106, MaxLength= 13, IsNullable =true}); /* decimal, numeric */
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // The unique index covers the parent id plus CUOTA, so within one parent row each
            // CUOTA value can appear only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TARJETA_VIGENCIA_COEFICIENTE","CUOTA", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_COEFICIENTE_CUOTA", }
					});
 

                    this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE"){ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"}}});

        }
    }
}
