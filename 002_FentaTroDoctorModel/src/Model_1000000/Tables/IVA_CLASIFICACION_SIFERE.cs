/*
 * Declares a lookup table's schema: an identifier as primary key, a one-character code and a
 * description of up to 90 characters, all non-nullable.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        #region Public Methods
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE"){SystemTypeId= 175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE"){SystemTypeId= 167,MaxLength=90,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // The code column alone makes up the unique key, so no two rows may share a code even
            // when their identifiers differ.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"COD_IVA_CLASIFICACION_SIFERE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_CLASIFICACION_SIFERE"}});
        }

        #endregion
    }

}
