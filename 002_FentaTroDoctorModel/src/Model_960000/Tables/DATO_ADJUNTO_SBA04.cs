/*
 * Describes DATO_ADJUNTO_SBA04 as a ModelTable with seven columns and three indexes. No foreign
 * key is added, so the model records no link from ID_SBA04 to another table. MODIFICADO and
 * TAMANIO are nullable here too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_SBA04: ModelTable
    {
        public DATO_ADJUNTO_SBA04():base("DATO_ADJUNTO_SBA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 indexes ID_SBA04 alone, and the same column leads the unique IX_1, so lookups
            // by ID_SBA04 match the leading column of either index.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_SBA04"} });
            // The pair (ID_SBA04, NOMBRE_DATO_ADJUNTO) must be unique, with the parent id listed
            // first. For example, (5, "x") may exist once, while (5, "y") and (6, "x") are both
            // allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "ID_SBA04", "NOMBRE_DATO_ADJUNTO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_SBA04"} });
        }
    }
}
