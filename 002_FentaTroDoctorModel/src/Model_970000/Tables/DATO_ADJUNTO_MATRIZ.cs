/*
 * Describes the DATO_ADJUNTO_MATRIZ table. Its parameterless constructor hands the name to
 * ModelTable and then registers seven columns in name order, a unique key on name and ID_MATRIZ, a
 * plain index on ID_MATRIZ, the primary key, and the foreign key to MATRIZ. Every instance holds
 * the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ()
            : base("DATO_ADJUNTO_MATRIZ")
        {
            // ARCHIVO_BINARIO may be null; the id, name, size and MODIFICADO columns may not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MATRIZ is the parent reference used by the unique key, the non-unique index and
            // the foreign key below.
            Columns.Add(new ModelColumn("ID_MATRIZ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // The name is required and limited to MaxLength 50. The description column allows 255
            // and may be null.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Rejects a second row with the same NOMBRE_DATO_ADJUNTO under one ID_MATRIZ, while
            // other ID_MATRIZ values may reuse the name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ"
                }
            });

            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MATRIZ"
                }
            });

            // The primary key is only ID_DATO_ADJUNTO_MATRIZ, so the row id is unique on its own,
            // independently of the name-and-parent key.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_MATRIZ"
                }
            });

            // Links ID_MATRIZ to the same-named column of MATRIZ through a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ",
                        ReferencedColumnName = "ID_MATRIZ"
                    }

                }
            });
        }
    }
}
