/*
 * Describes the link table CTA_LISTA_COMPRA_POR_SUCURSAL: four columns, a unique pair index and a
 * primary key, with no foreign keys added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_COMPRA_POR_SUCURSAL()
            : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Because the pair is unique, a given ID_CPA43 appears at most once per ID_SUCURSAL.
            // Example: rows (1, 7) and (2, 7) can coexist, but a second (1, 7) conflicts with
            // IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CPA43" } });
            // The key name is spelled shorter than the table name, so it has to be matched exactly
            // as written rather than built from the table name.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" } });
        }
    }
}
