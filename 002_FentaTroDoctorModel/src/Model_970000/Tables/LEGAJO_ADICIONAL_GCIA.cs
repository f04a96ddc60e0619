/*
 * Declares the LEGAJO_ADICIONAL_GCIA table. It is keyed on ID_LEGAJO alone, so each ID_LEGAJO
 * value fills at most one row, and it has an optional link to OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_LEGAJO"}});
            // The only foreign key ties the nullable ID_OTRO_EMPLEO_GCIA to its namesake in
            // OTRO_EMPLEO_GCIA, and OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK indexes that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP"){ReferencedTableName = "OTRO_EMPLEO_GCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"}}});
        }
    }
}
