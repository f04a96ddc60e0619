/*
 * Models TARJETA_VIGENCIA_COEFICIENTE, the table that TARJETA_COEFICIENTE_CUOTA references; each
 * row pairs an ID_SBA22 with a required FECHA_VIGENCIA. The constructor adds four columns, two
 * unique indexes over that pair and a primary key, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA"){SystemTypeId = 61, MaxLength=  8, IsNullable =false}); /* datetime, smalldatetime */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // IX_0 and IX_1 cover the same two columns in opposite order, so each ID_SBA22 can
            // have at most one row per FECHA_VIGENCIA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22","FECHA_VIGENCIA", }
					});
 
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_VIGENCIA","ID_SBA22", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_VIGENCIA_COEFICIENTE", }
					});


        }
    }
}
