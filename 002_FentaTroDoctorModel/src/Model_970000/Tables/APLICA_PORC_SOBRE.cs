/*
 * Builds the schema description of table APLICA_PORC_SOBRE. It has just a required 10-character
 * code and a nullable 30-character description. Its primary key is the code column itself rather
 * than a separate integer ID.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
    
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"APLICA_PORC_SOBRE"}});
        }
    }

}
