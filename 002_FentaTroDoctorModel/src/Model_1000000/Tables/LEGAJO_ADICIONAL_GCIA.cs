/*
 * Declares LEGAJO_ADICIONAL_GCIA, whose primary key is ID_LEGAJO alone, so at most one row exists
 * per ID_LEGAJO value. The constructor fills its two columns, two indexes and one foreign key in
 * turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base( "LEGAJO_ADICIONAL_GCIA" )
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            // Nullable, so a row may exist without a linked OTRO_EMPLEO_GCIA entry; when set, the
            // foreign key below requires it to match one.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_OTRO_EMPLEO_GCIA"
                } 
            } );
            // Clustered key on ID_LEGAJO, so a second row for ID_LEGAJO 12 is rejected.
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_LEGAJO"
                } 
            } );

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });        }
    }
}
