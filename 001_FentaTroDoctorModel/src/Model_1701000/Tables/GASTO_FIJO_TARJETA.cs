/*
 * Describes the GASTO_FIJO_TARJETA table as plain data. The constructor names the table through
 * the ModelTable base, then appends nine column definitions and four index definitions to the base
 * collections. Nothing here runs a query or validates anything. Index column lists refer to
 * columns only by name strings, so they must match the names added above exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() :
            base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GASTO_FIJO_TARJETA is the one non-nullable column here and the sole member of the
            // primary key below.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order. A composite index helps
            // lookups that start with its leading column, so each serves searches led by a
            // different column.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "COD_IVA" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GASTO_FIJO_TARJETA" } });
        }
    }
}
