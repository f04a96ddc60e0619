/*
 * Describes the ETIQUETA table as model metadata. The constructor adds six columns and two indexes
 * to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA()
            : base("ETIQUETA")
        {
            // ALTO, ANCHO and COLUMNAS share type id 52 with length 2. All three are nullable, so
            // a row may leave any of them unset.
            Columns.Add(new ModelColumn(@"ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // IX_0 makes NOMBRE_TYP unique alongside the ID_ETIQUETA primary key. Because
            // NOMBRE_TYP is also non-nullable, every row must carry its own distinct name.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_TYP" }});
            Indexes.Add(new ModelIndex(@"PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ETIQUETA" }});
        }
    }
}
