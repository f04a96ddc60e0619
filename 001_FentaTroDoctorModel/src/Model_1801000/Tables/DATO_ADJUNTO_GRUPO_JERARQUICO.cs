/*
 * Declares the DATO_ADJUNTO_GRUPO_JERARQUICO table as data. It passes the table name to the
 * ModelTable base, then adds the attachment columns, three indexes and a foreign key to the
 * inherited collections in that order. Index and foreign key entries identify columns only by
 * their string names, so the two lists must agree with the column names declared first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO()
          : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // ARCHIVO_BINARIO, DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO are the only nullable
            // columns here. The key columns, MODIFICADO and TAMANIO must always have values.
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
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
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over name and owner. For example, NOMBRE_DATO_ADJUNTO may repeat under
            // ID_GRUPO_JERARQUICO 3 and 4, but not twice under 3.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_GRUPO_JERARQUICO"
                }
            });
            // Non-unique index on the owner column alone, since one ID_GRUPO_JERARQUICO value may
            // own many attachments.
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GRUPO_JERARQUICO"
                }
            });
            // The primary key name is shorter than the table name, so it is matched by this exact
            // string. It is built on ID_DATO_ADJUNTO_GRUPO_JERARQUICO only.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_GRUPO_JERARQUICO"
                }
            });
            // Links ID_GRUPO_JERARQUICO to the column of the same name in GRUPO_JERARQUICO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }
                }
            });
        }
    }
}
