/*
 * Describes the DATO_ADJUNTO_SBA04 table with the same seven columns as the sibling attachment
 * tables. It declares no foreign key, so the link from ID_SBA04 to any parent is not part of this
 * model. Its two secondary indexes are named IX_0 and IX_1.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MODIFICADO and TAMANIO are nullable here. Every table in these files that declares a
            // foreign key requires both columns.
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
            // IX_0 indexes ID_SBA04 on its own without uniqueness, so many attachments may share
            // one ID_SBA04.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA04"
                }
            });
            // Unique over (ID_SBA04, NOMBRE_DATO_ADJUNTO). This is the same pair the sibling UK
            // indexes use, but with the parent column listed first. A name may repeat only under
            // different ID_SBA04 values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA04",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_SBA04 with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_SBA04"
                }
            });
        }
    }
}
