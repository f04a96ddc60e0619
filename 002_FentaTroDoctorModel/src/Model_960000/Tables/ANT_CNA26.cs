/*
 * Describes the ANT_CNA26 table: four columns, a primary key on ID_ANT_CNA26, a unique index on
 * COD_REGLA and a non-unique one on NOM_REGLA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Reglas de Costeo
/// </summary>
public class ANT_CNA26 : ModelTable
{
    public ANT_CNA26() : base("ANT_CNA26")
    {
        // Required and unique through IX_0, with MaxLength 2; COD_REGLA in ANT_CNA27 has the same
        // definition.
        Columns.Add(new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NOM_REGLA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REGLA"}});
        // Non-unique, so a NOM_REGLA may repeat across rows.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_REGLA"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA26"}});
    }
}
