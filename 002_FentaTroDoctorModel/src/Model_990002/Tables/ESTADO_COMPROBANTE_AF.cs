/*
 * Declares the one-column ESTADO_COMPROBANTE_AF table metadata. Its 10-character value is both the
 * only column and the primary key, so the table is a list of distinct values with no separate ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table ESTADO_COMPROBANTE_AF.
    /// </summary>
    public  class ESTADO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// ESTADO_COMPROBANTE_AF constructor
        /// </summary>
        public ESTADO_COMPROBANTE_AF() 
          : base("ESTADO_COMPROBANTE_AF")
        { 
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")      { SystemTypeId = 167, MaxLength = 10 ,IsNullable = false});
          
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ESTADO_COMPROBANTE_AF"} });
        }
    }
}
