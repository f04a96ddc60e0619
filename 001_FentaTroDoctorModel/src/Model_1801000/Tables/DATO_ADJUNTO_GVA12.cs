/*
 * Declares the DATO_ADJUNTO_GVA12 table as data. The constructor hands the table name to the
 * ModelTable base, then adds columns, indexes and one foreign key to the inherited collections.
 * MODIFICADO and TAMANIO are nullable here. The index and key entries name columns only by string,
 * so renaming a column means updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_GVA12 : ModelTable
    {
        public DATO_ADJUNTO_GVA12()
          : base("DATO_ADJUNTO_GVA12")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, as is TAMANIO below, so a GVA12 attachment row may lack either value. Only
            // the two key columns are required.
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
            // Non-unique index on the owner column, since one ID_GVA12 value may own many
            // attachments.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GVA12" }
            });
            // Unique over owner and name. For example, NOMBRE_DATO_ADJUNTO can appear once under
            // ID_GVA12 5 and once under 6, but not twice under 5.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GVA12",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_GVA12"
                }
            });
            // Links ID_GVA12 to the GVA12 table's column of the same name. ID_GVA12 is
            // non-nullable, so every attachment names an owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12")
            {
                ReferencedTableName = "GVA12",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA12",
                        ReferencedColumnName = "ID_GVA12"
                    }
                }
            });
        }
    }
}
