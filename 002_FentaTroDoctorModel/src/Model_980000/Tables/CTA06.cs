/*
 * Describes table CTA06 by giving ModelTable its name and filling the inherited Columns and
 * Indexes lists. It carries the same NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C columns as CTA05, plus
 * COD_PROVEE and COD_IMPUES.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is non-nullable here, while the CTA05 column of the same name and type
            // accepts nulls. Together with ID_CTA06, NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C it is
            // one of five non-nullable columns.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            

// IX_0 is unique over five columns, so one NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C triple can have
// several rows here as long as COD_PROVEE or COD_IMPUES differs. For example, branch 1, type "AB",
// number 1000 may appear once per COD_IMPUES value.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS","COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS","COD_IMPUES","FECHA_CONT","TCOMP_IN_C"}});
            // IX_2 is IX_1 without its leading NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES","FECHA_CONT","TCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_SII","COD_IMPUES","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA06"}});
        }
    }
}
