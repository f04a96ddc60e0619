/*
 * Defines the CPA105 table schema: four columns, a unique index on the pair COD_PER and USUARIO,
 * and a primary key on ID_CPA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA105 : ModelTable
    {
        public CPA105() : base("CPA105")
        {
            Columns.Add(new ModelColumn("COD_PER")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA105")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO is non-nullable here, while the USUARIO column of CPA102 is nullable. Here
            // it is the second column of the unique IX_0 key.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // Uniqueness applies to the pair of columns. One COD_PER can appear with several
            // USUARIO values, and one USUARIO with several COD_PER values, but each COD_PER and
            // USUARIO combination can occur only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey =  false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PER",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA105")
            {
                IsUnique = true,
                IsPrimaryKey =  true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA105"
                }
            });
        }
    }
}
