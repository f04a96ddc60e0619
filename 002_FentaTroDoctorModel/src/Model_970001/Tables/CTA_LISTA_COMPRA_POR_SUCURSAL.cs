/*
 * Describes the CTA_LISTA_COMPRA_POR_SUCURSAL table. It pairs an ID_SUCURSAL with an ID_CPA43
 * under its own integer key. The constructor names the table through ModelTable and fills the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CPA43")    { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            // The unique pair lets one ID_CPA43 appear under many branches, but only once per
            // ID_SUCURSAL. For example, rows (1, 7) and (2, 7) can coexist, while a second (1, 7)
            // cannot.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CPA43" } });
            // The index name is exactly 30 characters long, so it does not spell out the full
            // table name.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" } });

        }
    }
}
