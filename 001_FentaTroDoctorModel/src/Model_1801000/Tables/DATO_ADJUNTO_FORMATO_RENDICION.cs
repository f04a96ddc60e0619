/*
 * Declares the DATO_ADJUNTO_FORMATO_RENDICION table as data. The constructor gives the table name
 * to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Its indexes are named IX_0 and IX_1 rather than after the table, and there is no
 * index on ID_FORMATO_RENDICION alone. IX_1 lists that column first. Index and key entries name
 * columns by string, so those strings must match the columns added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION()
          : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")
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
            // Non-unique index on the same single column as the primary key. That column is
            // already unique through PK_DATO_ADJUNTO_FORMATO_RENDIC, so no two rows share a value
            // here either.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_FORMATO_RENDICION"
                }
            });
            // Unique over owner and name. One ID_FORMATO_RENDICION value can hold each
            // NOMBRE_DATO_ADJUNTO only once, while other owners may reuse that name.
            // ID_FORMATO_RENDICION is listed first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_FORMATO_RENDICION",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            // The primary key name is shorter than the table name. Code that looks up indexes by
            // name must use this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_FORMATO_RENDICION"
                }
            });
            // Links each attachment to FORMATO_RENDICION through ID_FORMATO_RENDICION, which is
            // non-nullable here, so every row has an owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION")
            {
                ReferencedTableName = "FORMATO_RENDICION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FORMATO_RENDICION",
                        ReferencedColumnName = "ID_FORMATO_RENDICION"
                    }
                }
            });
        }
    }
}
