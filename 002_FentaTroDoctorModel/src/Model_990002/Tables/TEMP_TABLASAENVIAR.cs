/*
 * Models TEMP_TABLASAENVIAR, whose rows name a table and a row id through TABLA and ID_TABLA,
 * together with CAMBIO text, its FECHA_CAMBIO and the AX_ text fields. Unlike the other tables in
 * this folder, it declares no primary key, no unique index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR()
            : base("TEMP_TABLASAENVIAR")
        {
            this.Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength= 10, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167, MaxLength= 100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61, MaxLength=  8, IsNullable =true}); /* datetime, smalldatetime */
            this.Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength=  4, IsNullable =true}); /* int, numeric */
            // ID_TAE is the only required column; every other column may be null.
            this.Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36, MaxLength= 16, IsNullable =false}); /* uniqueidentifier */
            this.Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength= 100, IsNullable =true}); /* char, varchar */

            // The one index is non-unique, so several rows may share the same TABLA, ID_TABLA and
            // FECHA_CAMBIO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TABLA","ID_TABLA","FECHA_CAMBIO", }
					});


        }
    }
}
