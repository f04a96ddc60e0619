/*
 * Declares MODULO_REGLA_APROPIACION, which links MODULO to REGLA_APROPIACION with a HABILITADO
 * value for each pair. The constructor adds three required columns, four indexes and two foreign
 * keys. The pair COD_MODULO and ID_REGLA_APROPIACION identifies a row, and each side must already
 * exist in its referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION() 
            : base("MODULO_REGLA_APROPIACION")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_REGLA_APROPIACION is the second primary-key column, so it gets its own index,
            // REGLA_APROPIACION_MODULO_FK, further down.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // The unique index and the primary key list the same columns in the same order,
            // COD_MODULO then ID_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO", "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_REGLA_APROPIACION" }});
            // This index is added last only because its name sorts last; the index entries, like
            // the columns, are kept in alphabetical order by name.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" }});
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
            // ID_REGLA_APROPIACION is non-nullable, so a row can exist only for an existing
            // REGLA_APROPIACION.ID_REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
