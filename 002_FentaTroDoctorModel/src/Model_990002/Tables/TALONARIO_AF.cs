/*
 * Describes table TALONARIO_AF as data: nine columns, a primary key on the integer ID_TALONARIO_AF
 * and a unique code COD_TALONARIO_AF, with no foreign keys. The columns DESDE_NUMERO, HASTA_NUMERO
 * and PROXIMO_NUMERO are required text of length 20, alongside two required one-character columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TALONARIO_AF"){SystemTypeId = 167, MaxLength= 10, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("DESC_TALONARIO_AF"){SystemTypeId = 167, MaxLength= 40, IsNullable =true}); /* char, varchar */
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO are stored as varchar(20), not
            // integers, so nothing in this schema compares them numerically.
            this.Columns.Add(new ModelColumn("DESDE_NUMERO"){SystemTypeId = 167, MaxLength= 20, IsNullable =false}); /* char, varchar */
            // EDITA_NUMERO_COMPROBANTE and HABILITADO are both required one-character fixed-length
            // columns.
            this.Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE"){SystemTypeId = 175, MaxLength=  1, IsNullable =false}); /* char */
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =false}); /* char */
            this.Columns.Add(new ModelColumn("HASTA_NUMERO"){SystemTypeId = 167, MaxLength= 20, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO"){SystemTypeId = 167, MaxLength= 20, IsNullable =false}); /* char, varchar */


            // TALONARIO_COMPROBANTE_INTERNO_AF references this key through its own ID_TALONARIO_AF
            // column.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TALONARIO_AF", }
					});

                    // The code column must be unique, so each row can be found by either its id or
                    // COD_TALONARIO_AF.
                    this.Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TALONARIO_AF", }
					});


        }
    }
}
