/*
 * Registers the TABLASENUSO table with the ModelTable base and adds seven columns and three
 * indexes, none of them unique. No primary key or foreign key is declared, so the model makes no
 * combination of columns unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        
        public TABLASENUSO(): base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("IDPROCESO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("MODO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("TABLAID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // Among these tables, IX_1 is the only index with IndexType 1 that is not a primary
            // key; it covers TABLA, TABLAID and IDPROCESO in that order.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 1,Columns = new List<string>{"TABLA","TABLAID","IDPROCESO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TABLA","IDPROCESO"}});
            // IX_TABLASENUSO leads with IDPROCESO, while IX_1 and IX_2 both lead with TABLA.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDPROCESO","TABLA","MODO"}});
        }
    }
}
