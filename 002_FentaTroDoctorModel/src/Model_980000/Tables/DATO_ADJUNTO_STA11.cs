/*
 * Describes DATO_ADJUNTO_STA11 through the inherited Columns and Indexes collections. The
 * constructor adds no foreign key, so ID_STA11 is only a required column that is part of an index.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // TAMANIO uses type id 52 with MaxLength 2 here, while the other attachment tables use
            // 56 with MaxLength 4. NOMBRE_DATO_ADJUNTO and MODIFICADO may also be null here.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 is unique over the row's own id and ID_STA11, not over the name. As a result,
            // no index here bars two equal names under one ID_STA11.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11", "ID_STA11" } } );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" } } );
        }
    }
}
