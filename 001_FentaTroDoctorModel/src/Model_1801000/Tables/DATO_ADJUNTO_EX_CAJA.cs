/*
 * Declares the DATO_ADJUNTO_EX_CAJA table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * plain descriptor objects. The indexes and the foreign key name their columns only by string.
 * Each such string must therefore match a ModelColumn added here, and renaming a column means
 * changing it in all three collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA()
          : base("DATO_ADJUNTO_EX_CAJA")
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
            // Non-nullable key column of each attachment row. PK_DATO_ADJUNTO_EX_CAJA is declared
            // on this column alone.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EX_CAJA")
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
            // The pair is unique, so one ID_EX_CAJA value cannot hold two attachments with the
            // same NOMBRE_DATO_ADJUNTO. For example, one name stored once under ID_EX_CAJA 7 and
            // once under 8 is allowed, but twice under 7 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EX_CAJA",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            // Non-unique because one ID_EX_CAJA value may own many attachment rows. It covers the
            // same column the foreign key below uses.
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_EX_CAJA" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_EX_CAJA"
                }
            });
            // Links each attachment to its owning EX_CAJA row by matching ID_EX_CAJA on both
            // sides. The column is non-nullable, so every attachment must name an owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }
                }
            });
        }
    }
}
