/*
 * Declares the DATO_ADJUNTO_GVA01 table as data. It passes the table name to the ModelTable base
 * and fills the inherited Columns and Indexes. ForeignKeys is left unfilled, so no link from
 * ID_GVA01 to another table is declared in this model. The index entries refer to columns by
 * string name, so those strings must match the columns added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_GVA01 : ModelTable
    {
        public DATO_ADJUNTO_GVA01()
          : base("DATO_ADJUNTO_GVA01")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike several sibling attachment tables, MODIFICADO and TAMANIO are nullable here,
            // so a row may carry neither value.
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
            // Non-unique because one ID_GVA01 value may own many attachment rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GVA01" }
            });
            // Unique over the owner and the row's own key rather than over the name. The primary
            // key alone is already unique, so this pair never repeats, and one ID_GVA01 value may
            // hold several attachments with the same NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GVA01",
                    "ID_DATO_ADJUNTO_GVA01"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_GVA01"
                }
            });
        }
    }
}
