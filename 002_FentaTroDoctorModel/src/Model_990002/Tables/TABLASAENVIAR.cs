/*
 * Describes table TABLASAENVIAR as data: seven columns keyed by a uniqueidentifier, plus one
 * composite lookup index and no foreign keys. Apart from the key, every column is nullable,
 * including TABLA, ID_TABLA and FECHA_CAMBIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR()
            : base("TABLASAENVIAR")
        {
            // AX_DESTINO is declared with MaxLength -1, while every other text column here has a
            // positive length.
            this.Columns.Add(new ModelColumn("AX_DESTINO"){SystemTypeId = 167, MaxLength=  -1, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167, MaxLength= 100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61, MaxLength=  8, IsNullable =true}); /* datetime, smalldatetime */
            this.Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength=  4, IsNullable =true}); /* int, numeric */
            // ID_TAE is the only required column and the sole primary key column.
            this.Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36, MaxLength= 16, IsNullable =false}); /* uniqueidentifier */
            this.Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength= 100, IsNullable =true}); /* char, varchar */

            // The non-unique index is ordered TABLA, ID_TABLA, FECHA_CAMBIO, so lookups filtering
            // by TABLA, or by TABLA and ID_TABLA, can use its leading columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TABLA","ID_TABLA","FECHA_CAMBIO", }
					});

                    this.Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAE", }
					});


        }
    }
}
