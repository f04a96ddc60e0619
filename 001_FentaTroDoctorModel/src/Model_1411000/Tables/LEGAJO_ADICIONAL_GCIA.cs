/*
 * Declares a two-column table through the same ModelTable base. The constructor names the table,
 * adds its columns, then an index on each column and a single foreign key to OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            // ID_LEGAJO is the only non-nullable column and the sole primary key column, so the
            // model allows at most one row per ID_LEGAJO value.
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may exist without pointing at any
            // OTRO_EMPLEO_GCIA entry.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );

            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_OTRO_EMPLEO_GCIA"
                }    
            });
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }    
            });
            // The key maps the local ID_OTRO_EMPLEO_GCIA onto the same-named column of
            // OTRO_EMPLEO_GCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
            {
                ReferencedTableName = "OTRO_EMPLEO_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" }
                }
            });
            
        }
    }
}
