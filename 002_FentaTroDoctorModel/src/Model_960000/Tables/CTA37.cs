/*
 * Describes the CTA37 table as metadata. The constructor names it "CTA37" and registers 6 columns,
 * a unique index on COD_CLIENT and a primary key on ID_CTA37.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA37 : ModelTable
    {
        public CTA37()
            : base("CTA37")
        {
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CLAUSULA") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // COD_CLIENT is non-nullable, and IX_0 below makes it unique on its own.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CLIENT") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA37") {SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA37") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("RAZON_SOCI") {SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            // Because IX_0 has a single column, each COD_CLIENT value may appear in at most one
            // row. For example, a second row with the same six-character code would violate this
            // index even if every other column differed.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CLIENT"}});
            // The primary key is on ID_CTA37, separate from the unique COD_CLIENT index, so the
            // table carries two independent uniqueness rules.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA37"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA37"}});
        }
    }
}
