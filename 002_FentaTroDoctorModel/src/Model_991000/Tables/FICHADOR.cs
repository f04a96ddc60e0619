/*
 * Declares the FICHADOR table: two required columns, a primary key on COD_FICHADOR, and a foreign
 * key from ID_LEGAJO to LEGAJO_RE, all added to the inherited ModelTable collections. The index on
 * ID_LEGAJO is not unique, so one LEGAJO_RE row can own several COD_FICHADOR values, while each
 * COD_FICHADOR belongs to exactly one row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FICHADOR : ModelTable
    {
        public FICHADOR()
            : base("FICHADOR")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // This non-unique index backs the foreign key. Two codes such as A and B may both
            // point at ID_LEGAJO 10.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_LEGAJO",
                }
            });
            // The primary key is COD_FICHADOR, a type 167 value with MaxLength 20, rather than an
            // id of type 56.
            Indexes.Add(new ModelIndex("PK_FICHADOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "COD_FICHADOR",
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        },
                    }
            });

        }
    }
}
