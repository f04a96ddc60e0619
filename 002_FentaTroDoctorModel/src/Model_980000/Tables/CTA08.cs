/*
 * Describes table CTA08 as a ModelTable with columns and indexes but no foreign keys. Its layout
 * follows CTA07: it is keyed by NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C, with COD_CONCEP
 * in the place COD_ARTICU holds there.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA08 : ModelTable
    {
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C has the same type id and length as in CTA07 and is the one IX_0 column
            // declared nullable.
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            

// IX_0 repeats CTA07's unique index column for column. A triple such as branch 1, type "AB",
// number 1000 can therefore have one row per N_RENGL_C value in each of the two tables.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_MOV","COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CTA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA08"}});
        }
    }
}
