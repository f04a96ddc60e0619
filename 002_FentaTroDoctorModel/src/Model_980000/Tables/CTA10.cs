/*
 * Describes table CTA10 as a ModelTable with columns and indexes only. It uses the NRO_SUCURS,
 * TCOMP_IN_S, NCOMP_IN_S key of CTA09, with matching type ids and lengths, extended by N_RENGL_S.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10() : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // PREC_ULC_E and PREC_ULC_L share type id 106 and length 13 with the amount columns of
            // the other tables.
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            

// IX_0 is unique, so one CTA09-style triple may have many rows here that differ in N_RENGL_S. This
// is the same way CTA07 extends the CTA05 key with N_RENGL_C.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("PK_CTA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA10"}});
        }
    }
}
