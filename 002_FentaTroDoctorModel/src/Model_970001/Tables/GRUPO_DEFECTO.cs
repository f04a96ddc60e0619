/*
 * Describes GRUPO_DEFECTO as a pairing table between GRUPO and DEFECTO_LEGAJO, built the same way
 * as GRUPO_BIEN. It has two required id columns, one non-unique index on each id, a composite
 * unique primary key, and one foreign key per id. The constructor adds these to the collections
 * inherited from ModelTable in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn(@"ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex(@"GRUPO_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GRUPO", 
            }
            });
            Indexes.Add(new ModelIndex(@"GRUPO_DEFECTOS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_DEFECTO_LEGAJO", 
            }
            });
            // The key puts ID_GRUPO first and ID_DEFECTO_LEGAJO second. Because it is unique, one
            // ID_GRUPO may pair with many ID_DEFECTO_LEGAJO values and the reverse, but each pair
            // only once. For example, (2, 7) may occur once, and a second (2, 7) conflicts.
            Indexes.Add(new ModelIndex(@"PK_GRUPO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GRUPO",
                @"ID_DEFECTO_LEGAJO", 
            }
            });
            // Both foreign keys reference columns of the same name: ID_GRUPO in GRUPO and
            // ID_DEFECTO_LEGAJO in DEFECTO_LEGAJO. Since both columns are non-nullable, each row
            // is declared to point at one row of each table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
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
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
            {
                ReferencedTableName = @"DEFECTO_LEGAJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_DEFECTO_LEGAJO",
                    ReferencedColumnName = @"ID_DEFECTO_LEGAJO",
                }, 
            }
            });
        }
    }
}
