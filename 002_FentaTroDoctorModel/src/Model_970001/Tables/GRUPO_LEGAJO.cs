/*
 * Describes GRUPO_LEGAJO as a pairing table between GRUPO and LEGAJO. It has two required id
 * columns, a non-unique index on each, a unique composite primary key, and a foreign key for each
 * id. The constructor adds these in that order to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn(@"ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex(@"GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GRUPO", 
            }
            });
            Indexes.Add(new ModelIndex(@"GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_LEGAJO", 
            }
            });
            // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this key lists ID_LEGAJO before ID_GRUPO.
            // Column order is recorded as written, so swapping the two entries changes the
            // described key. Each (ID_LEGAJO, ID_GRUPO) pair may occur only once.
            Indexes.Add(new ModelIndex(@"PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_LEGAJO",
                @"ID_GRUPO", 
            }
            });
            // The foreign key to LEGAJO is added before the one to GRUPO, which is the reverse of
            // the order of the columns above. Each foreign key maps a column to the column of the
            // same name in its referenced table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = @"LEGAJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_LEGAJO",
                    ReferencedColumnName = @"ID_LEGAJO",
                }, 
            }
            });
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName = @"GRUPO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_GRUPO",
                    ReferencedColumnName = @"ID_GRUPO",
                }, 
            }
            });
        }
    }
}
