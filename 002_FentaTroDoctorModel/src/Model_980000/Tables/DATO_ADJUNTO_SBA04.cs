/*
 * Describes DATO_ADJUNTO_SBA04 by filling the inherited Columns and Indexes collections in the
 * constructor. It adds no foreign key, so ID_SBA04 appears only as a required, indexed column.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // In this table MODIFICADO and TAMANIO accept null, unlike most of the other
            // attachment tables in this set.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA04" } } );
            // This index is unique over ID_SBA04 then NOMBRE_DATO_ADJUNTO, so each name occurs at
            // most once per ID_SBA04 value. IX_0 above indexes ID_SBA04 alone and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" } } );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SBA04" } } );
        }
    }
}
