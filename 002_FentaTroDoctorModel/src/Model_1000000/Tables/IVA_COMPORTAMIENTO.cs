/*
 * Declares a small lookup table with an identifier as primary key, a required code and a required
 * description of up to 20 characters.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        #region Public Methods
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){SystemTypeId= 52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){SystemTypeId= 167,MaxLength=20,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // COD_IVA_COMPORTAMIENTO alone forms the unique key, so each code maps to exactly one
            // row and one description.
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"COD_IVA_COMPORTAMIENTO"}});
            Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_COMPORTAMIENTO"}});
        }

        #endregion
    }

}
