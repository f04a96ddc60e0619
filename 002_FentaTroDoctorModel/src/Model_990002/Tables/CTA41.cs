/*
 * Describes table CTA41: nine columns, all non-nullable except FILLER, keyed by ID_CTA41 and
 * unique for each NRO_SUCURS and COD_CTA pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41()
            : base("CTA41")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHSALDSB"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE here has type id 62 and length 8, unlike the LOTE in CTA34 and CTA36, which has
            // type id 167 and length 4.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            // IX_0 allows at most one row for each NRO_SUCURS and COD_CTA pair. For NRO_SUCURS 1,
            // COD_CTA values 10 and 11 may each appear once, but a second row for 1 and 10 is not
            // allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_CTA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA41"}});
        }
    }
}
