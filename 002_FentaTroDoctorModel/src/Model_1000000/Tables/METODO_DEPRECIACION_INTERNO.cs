/*
 * Builds the schema description of METODO_DEPRECIACION_INTERNO. Its single non-nullable MaxLength
 * 50 column is also its whole primary key, so the stored value itself is what METODO_DEPRECIACION
 * refers to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base ("METODO_DEPRECIACION_INTERNO")
        {
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO"){ SystemTypeId = 167, MaxLength =  50, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
            
        }
    }
}
