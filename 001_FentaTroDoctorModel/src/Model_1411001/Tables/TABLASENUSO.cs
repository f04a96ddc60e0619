/*
 * Describes the TABLASENUSO table as a model. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections. It declares no primary key and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("IDPROCESO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("MODO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("TABLAID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // Index column lists name columns by string, so they must match the names added above.
            // None of the three indexes is unique, so repeated TABLA, TABLAID and IDPROCESO rows
            // are allowed. IX_1 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 1,Columns = new List<string>(){"TABLA","TABLAID","IDPROCESO",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TABLA","IDPROCESO",}});
            Indexes.Add(new ModelIndex("IX_TABLASENUSO"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"IDPROCESO","TABLA","MODO",}});
        }
    }
}
