/*
 * Constructs the description of table DATO_ADJUNTO_PERIODO_MULTITABLA for the model layer. Columns
 * come first, then indexes, then the one foreign key to PERIODO_MULTITABLA, each appended to the
 * collections ModelTable exposes. The constructor only records these literals and computes
 * nothing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {

        public DATO_ADJUNTO_PERIODO_MULTITABLA() :
            base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            // The stored file content and its description may be absent. Every other column is
            // declared non-nullable.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The row's own id and its parent id both use type id 56, length 4 and no nulls, so
            // each attachment must point at one PERIODO_MULTITABLA.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Forbids two attachments with the same name under one PERIODO_MULTITABLA. Uniqueness
            // is checked on the pair, not on the name alone.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_PERIODO_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO_MULTITABLA"}});
            // The index is named PK_DATO_ADJUNTO_PERIODO_MULTIT, a string shorter than the key
            // column's name. Anything looking the index up by name must use this exact text.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_PERIODO_MULTITABLA"}});
            // Links ID_PERIODO_MULTITABLA to the same-named key of PERIODO_MULTITABLA. The index
            // registered under PER_MULTITABLA_DATO_ADJUNTO_FK covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } }});
        }

    }

}
