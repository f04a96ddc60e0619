/*
 * Describes table SUA18 to ModelTable as seven columns where each NUM_LEG and COD_CON pair occurs
 * at most once, with nullable DESDE and HASTA columns of SystemTypeId 61.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA18 : ModelTable
{
    public SUA18() : base("SUA18")
    {
    // COD_CON and NUM_LEG are both required, so every row has a full value for the unique pair
    // indexed below.
    Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA18") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true  , });

    // IX_0 and IX_1 mark the same NUM_LEG and COD_CON pair unique in opposite orders, so either
    // column can lead an index over that pair.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "NUM_LEG", "COD_CON"} });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "COD_CON", "NUM_LEG"} });
    Indexes.Add(new ModelIndex("PK_SUA18") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA18"} });
    }
}
}
