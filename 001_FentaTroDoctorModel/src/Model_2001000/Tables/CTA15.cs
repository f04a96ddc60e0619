/*
 * Builds a description of the CTA15 table: nine columns, two indexes and the primary key go into
 * the inherited collections from the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15() : base("CTA15")
        {
            CopiarEmpresaBorrar = true;
            // COD_ARTICU is non-nullable, while COD_DEPOSI, the other part of the unique IX_0 key
            // besides NRO_SUCURS, accepts null.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique: COD_ARTICU "A1" in NRO_SUCURS 1 may have one row per COD_DEPOSI. A second
            // COD_DEPOSI value adds a row, while a repeat of all three values is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI"}});
            // Same NRO_SUCURS then LOTE order as IX_0 in CTA12, but not unique here.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE"}});
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA15"}});
        }
    }
}
