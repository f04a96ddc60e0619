/*
 * Describes the GRUPO table and its link to AGRUPACION. The constructor adds four columns, then
 * three indexes, then one foreign key to the collections inherited from ModelTable. Rows are keyed
 * by ID_GRUPO and carry a required COD_GRUPO that must be unique. Each row also points to a row of
 * AGRUPACION through ID_AGRUPACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            Columns.Add(new ModelColumn(@"COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // DESC_GRUPO is the only nullable column; the code, the ID_AGRUPACION reference and
            // the id are all required.
            Columns.Add(new ModelColumn(@"DESC_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_AGRUPACION")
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
            // AGRUPACION_GRUPO_FK is a non-unique index over the same column that the foreign key
            // below uses, so many GRUPO rows may share one ID_AGRUPACION value.
            Indexes.Add(new ModelIndex(@"AGRUPACION_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_AGRUPACION", 
            }
            });
            Indexes.Add(new ModelIndex(@"GRUPO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"COD_GRUPO", 
            }
            });
            Indexes.Add(new ModelIndex(@"PK_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GRUPO", 
            }
            });
            // The foreign key maps ID_AGRUPACION here to ID_AGRUPACION in AGRUPACION. Since the
            // column is non-nullable, every GRUPO row is declared to reference one AGRUPACION row.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = @"AGRUPACION",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_AGRUPACION",
                    ReferencedColumnName = @"ID_AGRUPACION",
                }, 
            }
            });
        }
    }
}
