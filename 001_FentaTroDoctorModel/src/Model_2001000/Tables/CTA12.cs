/*
 * Builds a description of the CTA12 table, the smallest in this document: six columns, one unique
 * index and a primary key, all added to inherited collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12() : base("CTA12")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique: a given LOTE may appear only once per NRO_SUCURS, though LOTE itself is
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE"}});
            // Primary key on ID_CTA12, which is, with NRO_SUCURS, one of only two non-nullable
            // columns.
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA12"}});
        }
    }
}
