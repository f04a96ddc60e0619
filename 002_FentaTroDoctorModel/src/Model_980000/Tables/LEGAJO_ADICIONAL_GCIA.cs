/*
 * Defines LEGAJO_ADICIONAL_GCIA with two columns and a key on ID_LEGAJO alone, so the model allows
 * at most one row per ID_LEGAJO value. The constructor adds the columns, then the indexes, then
 * its single foreign key, the same order the other table classes follow.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_OTRO_EMPLEO_GCIA"}
            });
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_LEGAJO"}
            });
            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may carry no OTRO_EMPLEO_GCIA reference.
            // When a value is present, it maps to the column of the same name in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
            {
                ReferencedTableName = "OTRO_EMPLEO_GCIA",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                        ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                    }
                }
            });
        }
    }
}
