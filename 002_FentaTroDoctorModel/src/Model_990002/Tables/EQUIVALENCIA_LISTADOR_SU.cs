/*
 * Declares the EQUIVALENCIA_LISTADOR_SU table metadata: a code and description lookup with a
 * numeric key and no foreign keys. The constructor adds three columns and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table EQUIVALENCIA_LISTADOR_SU.
    /// </summary>
    public  class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// EQUIVALENCIA_LISTADOR_SU constructor
        /// </summary>
        public EQUIVALENCIA_LISTADOR_SU() 
          : base("EQUIVALENCIA_LISTADOR_SU")
        { 
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10 ,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
          
            // COD_EQUIVALENCIA_LISTADOR_SU is unique on its own, so each code names exactly one
            // row, while the primary key stays on the numeric ID column.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_EQUIVALENCIA_LISTADOR_SU"} });
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EQUIVALENCIA_LISTADOR_SU"} });
        }
    }
}
