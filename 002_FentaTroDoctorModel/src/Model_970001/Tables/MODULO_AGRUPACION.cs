/*
 * Declares MODULO_AGRUPACION as a link table between MODULO and AGRUPACION: two required key
 * columns, a primary key over both, and one foreign key for each side. Neither column is nullable,
 * so every row must point at an existing MODULO row and an existing AGRUPACION row. The composite
 * primary key stops the same pair from being stored twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() 
            : base("MODULO_AGRUPACION")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each foreign-key column gets its own non-unique index, so ID_AGRUPACION, which is
            // the second column of the primary key, is also indexed on its own.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AGRUPACION" }});
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_AGRUPACION" }});
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
            // ReferencedTableName matches the string that MODULO passes to its base constructor,
            // and COD_MODULO here has the same MaxLength of 3 as it has there.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
        }
    }
}
