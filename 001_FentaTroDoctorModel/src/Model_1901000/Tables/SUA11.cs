/*
 * Declares the SUA11 table: the constructor names it, appends eleven column definitions, then adds
 * three indexes keyed by column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            // ADICIO1, ADICIO2 and IMPORTE share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("ADICIO1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ADICIO2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_3AM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAT is one of only two non-nullable columns, the other being ID_SUA11. IX_0
            // below flags it unique, so each row is meant to carry a distinct COD_CAT.
            Columns.Add(new ModelColumn("COD_CAT") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MINIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_NORMA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HS_MINIMO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is unique on COD_CAT alone while IX_1 on DESCRIP is not, so two rows may share
            // a DESCRIP but not a COD_CAT.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAT"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA11") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA11"}});
        }
    }
}
