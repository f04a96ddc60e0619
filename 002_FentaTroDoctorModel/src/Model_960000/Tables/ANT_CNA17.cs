/*
 * Describes the ANT_CNA17 table: four columns, a primary key on ID_ANT_CNA17 and a unique index on
 * T_INDICE.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Indices de Moneda
/// </summary>
public class ANT_CNA17 : ModelTable
{
    public ANT_CNA17() : base("ANT_CNA17")
    {
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("I_NOMBRE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // Required and unique through IX_0, so T_INDICE acts as a second key next to the ID
        // column, while I_NOMBRE may be null and may repeat.
        Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_INDICE"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA17"}});
    }
}
