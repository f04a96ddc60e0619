/*
 * Describes the CTA41 table as metadata. The constructor names it "CTA41" and registers 9 columns,
 * a unique index on NRO_SUCURS plus COD_CTA, and a primary key on ID_CTA41.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41()
            : base("CTA41")
        {
            // Apart from FILLER, every column in this table is non-nullable.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_MONE") {SystemTypeId = 106,MaxLength = 13,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHSALDSB") {SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA41") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // LOTE here has SystemTypeId 62 with MaxLength 8, while the LOTE column in CTA36 uses
            // SystemTypeId 167 with MaxLength 4.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LOTE") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SALDO") {SystemTypeId = 106,MaxLength = 13,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("UNIDADES") {SystemTypeId = 106,MaxLength = 13,IsNullable = false});
            // IX_0 allows at most one row per NRO_SUCURS and COD_CTA pair. For example, (1, 100)
            // and (2, 100) can coexist, but a second (1, 100) cannot.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_SUCURS","COD_CTA"}});
            // ID_CTA41 is the single primary-key column, independent of the IX_0 pair.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA41"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA41"}});
        }
    }
}
