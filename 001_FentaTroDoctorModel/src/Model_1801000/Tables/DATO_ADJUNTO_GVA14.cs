/*
 * Declares the DATO_ADJUNTO_GVA14 table as data. It sets the table name through the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections. MODIFICADO and
 * TAMANIO are nullable here. Every index and foreign key entry names its columns by string, so
 * those strings must stay equal to the declared column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_GVA14 : ModelTable
    {
        public DATO_ADJUNTO_GVA14()
          : base("DATO_ADJUNTO_GVA14")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, as is TAMANIO, so only the two key columns must hold values.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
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
                IsNullable = true
            });
            // Non-unique because one ID_GVA14 value may own many attachments.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GVA14" }
            });
            // Unique over the owner and the row's own key, not the name. The primary key is
            // already unique by itself, so the pair never repeats, and attachment names may repeat
            // within one ID_GVA14.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GVA14",
                    "ID_DATO_ADJUNTO_GVA14"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_GVA14"
                }
            });
            // Links ID_GVA14 to the GVA14 table through the column of the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE")
            {
                ReferencedTableName = "GVA14",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA14",
                        ReferencedColumnName = "ID_GVA14"
                    }
                }
            });
        }
    }
}
