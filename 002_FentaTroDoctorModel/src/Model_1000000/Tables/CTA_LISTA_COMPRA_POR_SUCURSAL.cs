/*
 * Describes the CTA_LISTA_COMPRA_POR_SUCURSAL table as a ModelTable. Its constructor adds four
 * columns, a unique pair index and a primary key, all from literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair (ID_SUCURSAL, ID_CPA43) is unique. For example, ID_SUCURSAL 2 with ID_CPA43
            // 7 may appear once, while ID_CPA43 7 may still appear with ID_SUCURSAL 3.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_CPA43" } });
            // The primary key name is PK_ followed by a shortened table name rather than the full
            // one, so it has to be referenced exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" } });
        }
    }
}
