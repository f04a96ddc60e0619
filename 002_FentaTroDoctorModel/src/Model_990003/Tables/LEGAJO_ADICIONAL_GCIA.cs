/*
 * Describes the LEGAJO_ADICIONAL_GCIA table as schema data: two columns with SystemTypeId 56, a
 * primary key on ID_LEGAJO, a non-unique index on ID_OTRO_EMPLEO_GCIA, and one foreign key from
 * that column to OTRO_EMPLEO_GCIA. Because ID_LEGAJO alone forms the primary key, the table holds
 * at most one row per ID_LEGAJO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA()
            : base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may exist without a link. When it is set,
            // it must match an ID_OTRO_EMPLEO_GCIA in OTRO_EMPLEO_GCIA.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_OTRO_EMPLEO_GCIA"}
                }
            );
            
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(){"ID_LEGAJO"}
                }
            );

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
                {
                    ReferencedTableName = "OTRO_EMPLEO_GCIA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                                    ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                                }
                        },

                }
            );
        }
    }
}
