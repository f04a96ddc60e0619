/*
 * Models the DATO_ADJUNTO_GRUPO_JERARQUICO table. The constructor passes the table name to
 * ModelTable, then adds seven columns, three indexes and a foreign key to GRUPO_JERARQUICO into
 * the inherited Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO()
            : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // Of these columns, ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept null.
            // ID_GRUPO_JERARQUICO, the row id, MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO must be
            // given.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // NOMBRE_DATO_ADJUNTO with ID_GRUPO_JERARQUICO is declared unique: grupo 1 may hold a
            // name once, and grupo 2 may hold the same name again.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_GRUPO_JERARQUICO",}
            });

            // Non-unique index on ID_GRUPO_JERARQUICO, the foreign key column.
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_GRUPO_JERARQUICO",}
            });

            // Primary key on ID_DATO_ADJUNTO_GRUPO_JERARQUICO with IndexType 1. The index name
            // PK_DATO_ADJUNTO_GRUPO_JERARQUI is shorter than the column name, so refer to it by
            // this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_GRUPO_JERARQUICO",}
            });

            // Single-column foreign key mapping ID_GRUPO_JERARQUICO to the column of the same name
            // in GRUPO_JERARQUICO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO" , ReferencedColumnName = "ID_GRUPO_JERARQUICO"},
                }
            });

        }
    }
} // Fin NameSpace
