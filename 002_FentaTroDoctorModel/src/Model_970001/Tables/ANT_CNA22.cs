/*
 * Defines ANT_CNA22, in which each NUMERO may hold each RENGLON once. Two further non-unique
 * indexes lead with FECHA and with COD_CTA. Apart from the ID, NUMERO is the only non-nullable
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22()
            : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA is nullable here, whereas it is non-nullable in ANT_CNA21.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // MONTO_EXTR uses type id 106 and length 13, like MONTO in ANT_CNA09.
            Columns.Add(new ModelColumn("MONTO_EXTR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Unique pair: NUMERO 5 with RENGLON 1 and NUMERO 5 with RENGLON 2 may coexist, but a
            // second NUMERO 5 with RENGLON 1 may not.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO", "RENGLON"}});
            // IX_1 and IX_2 are not unique, so several lines may share a FECHA and NUMERO or a
            // COD_CTA and FECHA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "NUMERO"}});
            // IX_2 leads with COD_CTA then FECHA, while IX_1 leads with FECHA.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA", "FECHA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA22"}});
        }
    }
}
