/*
 * Defines table ACT_CNA22, whose rows are tied to a NUMERO and RENGLON pair. Each row has optional
 * COD_CTA, D_H, FECHA, LEYENDA and MONTO_EXTR values. Only NUMERO and the ID are required. Three
 * secondary indexes are registered besides the primary key, all through the inherited Indexes list
 * after ModelTable has the name.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22() : base("ACT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO is the only non-nullable column besides the ID.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // One row per NUMERO and RENGLON pair: NUMERO 7 may have RENGLON 1 and RENGLON 2, but
            // not two RENGLON 1 rows. RENGLON itself is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO","RENGLON"}});
            // Non-unique, with FECHA first, so many rows may share a FECHA and NUMERO pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA","NUMERO"}});
            // Non-unique over COD_CTA then FECHA. Both columns are nullable here.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA22"}});
        }
    }
}
