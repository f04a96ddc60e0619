/*
 * Describes the ANT_CNA23 table: six columns, a primary key on ID_ANT_CNA23, a unique index on
 * COD_MODELO and a non-unique one on DESCRIPCIO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// 	`MODELO`		Modelos CONTABLES
/// </summary>
public class ANT_CNA23 : ModelTable
{
    public ANT_CNA23() : base("ANT_CNA23")
    {
        // COD_MODELO uses SystemTypeId 167 with MaxLength 8 and is required; ANT_CNA24 declares
        // its COD_MODELO the same way.
        Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODELO"}});
        // Non-unique, so two rows may share a DESCRIPCIO as long as their COD_MODELO values
        // differ, since IX_0 keeps those unique.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA23") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA23"}});
    }
}
