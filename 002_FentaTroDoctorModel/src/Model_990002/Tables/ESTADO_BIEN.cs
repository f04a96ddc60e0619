/*
 * Declares the ESTADO_BIEN table metadata: a coded lookup with a numeric primary key, a unique
 * code, and an optional coefficient, description and notes. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table ESTADO_BIEN.
    /// </summary>
    public  class ESTADO_BIEN : ModelTable
    {
        /// <summary>
        /// ESTADO_BIEN constructor
        /// </summary>
        public ESTADO_BIEN() 
          : base("ESTADO_BIEN")
        { 
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN")            { SystemTypeId = 167, MaxLength = 10 ,IsNullable = false});
            // COEF_VALOR_RECUPERO is the only column in these tables with SystemTypeId 106. It is
            // nullable, so a row may carry no coefficient.
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO")        { SystemTypeId = 106, MaxLength = 9 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN")           { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN")             { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")              { SystemTypeId = 167, MaxLength = 1000 ,IsNullable = true});
          
            // This index is unique on COD_ESTADO_BIEN alone, so each code maps to one row,
            // independent of the ID_ESTADO_BIEN primary key.
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ESTADO_BIEN"} });
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ESTADO_BIEN"} });
        }
    }
}
