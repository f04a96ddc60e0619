/*
 * Builds, in its constructor, the schema description of the LEGAJO_ADICIONAL_GCIA table. It has
 * two columns with type id 56, a primary key on ID_LEGAJO, and a foreign key from
 * ID_OTRO_EMPLEO_GCIA to OTRO_EMPLEO_GCIA backed by its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA()
            : base("LEGAJO_ADICIONAL_GCIA") {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA",
                 } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO",
                 } });


            // This is the only foreign key in the table, so ID_LEGAJO is keyed but not linked to
            // any other table here. Because ID_OTRO_EMPLEO_GCIA is nullable, a row may carry no
            // OTRO_EMPLEO_GCIA reference.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA", },

            }
            });
        }
    }
}
