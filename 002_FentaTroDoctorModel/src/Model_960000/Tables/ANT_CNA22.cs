/*
 * Describes the ANT_CNA22 table: nine columns and a primary key on ID_ANT_CNA22. It also has a
 * unique index over NUMERO and RENGLON and two non-unique indexes, one led by FECHA and one by
 * COD_CTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Cuerpos Asientos con Copia
/// </summary>
public class ANT_CNA22 : ModelTable
{
    public ANT_CNA22() : base("ANT_CNA22")
    {
        Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("MONTO_EXTR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // NUMERO is the only required column besides the ID; FECHA may be null even though it
        // appears in two indexes.
        Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // Unique over NUMERO and RENGLON, so NUMERO 1200 may hold RENGLON 1, 2 and 3, each once.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO","RENGLON"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA","NUMERO"}});
        // Non-unique, with COD_CTA first and FECHA second, so several rows for one COD_CTA on the
        // same FECHA are allowed.
        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA","FECHA"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA22") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA22"}});
    }
}
