/*
 * Describes the two-column LEGAJO_ADICIONAL_GCIA table. Its primary key is ID_LEGAJO alone, so
 * each ID_LEGAJO value can have at most one row. Its only foreign key links the optional
 * ID_OTRO_EMPLEO_GCIA column to the OTRO_EMPLEO_GCIA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            // ID_LEGAJO is required because it is the whole primary key of this table.
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row can exist with no OTRO_EMPLEO_GCIA reference. When a value is
            // set, the foreign key below ties it to the column of the same name in that table.
            this.Columns.Add(new ModelColumn(@"ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // A non-unique index on the foreign key column, so many rows may share one
            // ID_OTRO_EMPLEO_GCIA value.
            this.Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_OTRO_EMPLEO_GCIA",
                    },
            });

            // The primary key is on the single column ID_LEGAJO, using IndexType 1 while the other
            // index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                        "ID_LEGAJO",
                    },
            });

            // The single foreign key maps ID_OTRO_EMPLEO_GCIA to the column of the same name in
            // OTRO_EMPLEO_GCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
            {
                ReferencedTableName = "OTRO_EMPLEO_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                                ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                            },
                }
            });
        }
    }
}
