/*
 * Models the ETIQUETA table. The constructor names it for ModelTable, records six columns, and
 * adds two unique indexes: one on NOMBRE_TYP and the primary key on ID_ETIQUETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
            // ALTO, ANCHO and COLUMNAS share SystemTypeId 52 with MaxLength 2, and all three are
            // nullable.
            Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // IX_0 makes NOMBRE_TYP a second unique key beside ID_ETIQUETA, and those two are the
            // only non-nullable columns in the table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ETIQUETA" } });

        }
    }
}
