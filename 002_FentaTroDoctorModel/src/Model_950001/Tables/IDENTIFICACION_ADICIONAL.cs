/*
 * Declares the IDENTIFICACION_ADICIONAL table: four columns, a unique key and a primary key, all
 * added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IDENTIFICACION_ADICIONAL: ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // NRO_IDENTIFICACION_ADICIONAL has its own unique index, so it must differ across rows
            // in addition to the ID_IDENTIFICACION_ADICIONAL key. Both columns are non-nullable,
            // so every row has a value for each.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
        }
    }
}
