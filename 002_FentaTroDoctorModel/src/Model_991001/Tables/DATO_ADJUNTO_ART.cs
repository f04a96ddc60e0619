/*
 * Defines DATO_ADJUNTO_ART with the same seven columns as DATO_ADJUNTO_AFJP, owned here by a
 * required ID_ART with a foreign key to ART. The constructor adds a surrogate primary key, a
 * lookup index on ID_ART and a unique key on name and owner, and runs nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns; MODIFICADO and
            // TAMANIO must always be set.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // ID_ART is both the owner column and the source of the foreign key below, and
            // ART_DATO_ADJUNTO_FK indexes it alone.
            Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ART",
                }
            });
            // The key is unique on NOMBRE_DATO_ADJUNTO then ID_ART: two rows for ART 8 cannot
            // share a name, but ART 8 and ART 9 can. Putting the name first, the reverse of the
            // AFJP table, changes which column can lead a lookup but not what counts as a
            // duplicate.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_ART",
                }
            });
            // The surrogate key ID_DATO_ADJUNTO_ART forms the only IndexType 1 index in this
            // table.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_ART",
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART",
                    },
                },
            });
        }
    }
}
