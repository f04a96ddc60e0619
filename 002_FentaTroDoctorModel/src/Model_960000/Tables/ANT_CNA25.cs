/*
 * Describes the ANT_CNA25 table: four columns, a primary key on ID_ANT_CNA25, a unique index on
 * COD_COSTO and a non-unique one on NOM_COSTO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Costos
/// </summary>
public class ANT_CNA25 : ModelTable
{
    public ANT_CNA25() : base("ANT_CNA25")
    {
        // Required, MaxLength 10, and unique through IX_0; ANT_CNA27 declares a COD_COSTO column
        // with the same type and length, but nullable.
        Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NOM_COSTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COSTO"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_COSTO"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA25") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA25"}});
    }
}
