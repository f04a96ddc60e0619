/*
 * Records the declared schema of table GVA132. The constructor names the table through ModelTable,
 * then appends thirteen column descriptions and two index descriptions to the inherited Columns
 * and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA132 : ModelTable
{
    public GVA132() : base("GVA132")
    {
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        // ID_GVA132 is the only non-nullable column, which fits its role as the sole primary key
        // column.
        Columns.Add(new ModelColumn("ID_GVA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // ORDEN is an int (type 56, 4 bytes). It is the last key of the unique IX_0 below, so it
        // tells apart rows that share the other three values.
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ACCIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_LOG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

        // The unique key lists ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN in that order. Each name
        // must match a column added above, because these strings are not checked at compile time.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" } });
        Indexes.Add(new ModelIndex("PK_GVA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA132" } });
    }
}
