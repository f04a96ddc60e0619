/*
 * Describes GRUPO_BIEN as a pairing table between GRUPO and BIEN. It has only the two id columns,
 * both required, a composite unique primary key over them, and one foreign key to each side. The
 * constructor adds columns, then indexes, then foreign keys to the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn(@"ID_BIEN")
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
            // BIEN_GRUPO_FK and GRUPO_BIEN_FK each index one id column on its own, one index for
            // each of the two foreign key columns declared below.
            Indexes.Add(new ModelIndex(@"BIEN_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_BIEN", 
            }
            });
            Indexes.Add(new ModelIndex(@"GRUPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GRUPO", 
            }
            });
            // The composite key lists ID_GRUPO before ID_BIEN and is unique, so each pair may
            // appear only once. For example, rows (5, 9) and (5, 10) can coexist, but a second (5,
            // 9) conflicts.
            Indexes.Add(new ModelIndex(@"PK_GRUPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GRUPO",
                @"ID_BIEN", 
            }
            });
            // Both foreign keys map a column to the column of the same name in the referenced
            // table: ID_BIEN to BIEN here and ID_GRUPO to GRUPO below.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = @"BIEN",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_BIEN",
                    ReferencedColumnName = @"ID_BIEN",
                }, 
            }
            });
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_BI_GRUPO_BIE_GRUPO")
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
