/*
 * Records, through the ModelTable base, the layout of DATO_ADJUNTO_REGLA_APROPIACION: its seven
 * columns, a unique name-per-parent index, an index on the parent id, the primary key, and a
 * foreign key to REGLA_APROPIACION. The constructor holds all of it, so an instance carries data
 * only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {

        public DATO_ADJUNTO_REGLA_APROPIACION() :
            base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            // The file content and description are optional. The rest, including MODIFICADO (type
            // id 61, length 8), must be present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Pairs the attachment name with its REGLA_APROPIACION id, so a repeated name is
            // rejected only within the same rule.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_REGLA_APROPIACION"}});
            // The primary key index name is cut to PK_DATO_ADJUNTO_REGLA_APROPIAC while its column
            // keeps the full name. Lookups by index name need this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            // Every ID_REGLA_APROPIACION must reference an existing
            // REGLA_APROPIACION.ID_REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
        }

    }

}
