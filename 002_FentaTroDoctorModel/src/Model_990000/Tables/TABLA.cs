/*
 * Builds an in-memory description of the TABLA table. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections; no foreign keys are
 * declared. Columns are added in alphabetical order of name, not in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TABLA : ModelTable
    {
        
        public TABLA(): base("TABLA")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TABLA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TABLA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // ID_TABLA is the primary key, and COD_TABLA gets a separate unique index, so two rows
            // may not share a code even when their ids differ.
            Indexes.Add(new ModelIndex("PK_TABLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TABLA"}});
            Indexes.Add(new ModelIndex("TABLA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TABLA"}});
        }
    }
}
