/*
 * Builds the ETIQUETA table definition: six columns, a unique index on NOMBRE_TYP and a primary
 * key on ID_ETIQUETA, added to the inherited collections when the constructor runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
            // ALTO, ANCHO and COLUMNAS share SystemTypeId 52 with MaxLength 2 and are all
            // nullable, so a row can leave any of them unset.
            Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // IX_0 keeps NOMBRE_TYP unique across rows; being non-null too, the name acts as a
            // second key beside ID_ETIQUETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
            "NOMBRE_TYP"
            } });
            Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
            "ID_ETIQUETA"
            } });
        }
    }
}
