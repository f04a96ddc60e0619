/*
 * Describes the CTA38 table as metadata. The constructor names it "CTA38" and registers 5 columns,
 * a unique index on COD_PROVEE and a primary key on ID_CTA38.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38()
            : base("CTA38")
        {
            // COD_CTA38 is declared nullable, unlike COD_CTA37 in CTA37, which has the same
            // SystemTypeId and MaxLength.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA38") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PROVEE") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA38") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NOM_PROVEE") {SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            // Being a single-column unique index, IX_0 allows each COD_PROVEE value at most once.
            // COD_PROVEE is non-nullable here.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PROVEE"}});
            // The primary key is on ID_CTA38, so it is independent of the unique COD_PROVEE index.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA38"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA38"}});
        }
    }
}
