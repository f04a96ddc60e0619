/*
 * Describes the DATO_ADJUNTO_STA11 table: the same seven columns as the other attachment tables,
 * two indexes and no foreign key. MODIFICADO and TAMANIO may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_STA11 is required, but with no foreign key declared, this model does not tie it
            // to any other table.
            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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
            // IX_0 is unique over (ID_DATO_ADJUNTO_STA11, ID_STA11) and leaves out
            // NOMBRE_DATO_ADJUNTO. Nothing in this model stops two attachments of one ID_STA11
            // from sharing a name.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_STA11",
                    "ID_STA11"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_STA11 alone, with IndexType 1 as in the other tables.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_STA11"
                }
            });
        }
    }
}
