/*
 * Describes table SUA13 to ModelTable as sixteen columns keyed by NUM_LEG and FEC_LIQ, with year
 * and month columns alongside and ten TOT_ columns that all share SystemTypeId 106 and MaxLength
 * 13. Five indexes follow, and two of them mark the same NUM_LEG and FEC_LIQ pair unique in
 * opposite column orders.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA13 : ModelTable
{
    public SUA13() : base("SUA13")
    {
    // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are the required data columns, and together they
    // cover every column named by the indexes apart from the ID_SUA13 key.
    Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = false  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });
    Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });

    // IX_0 and IX_1 both mark the NUM_LEG and FEC_LIQ pair unique and differ only in which column
    // leads the index.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "NUM_LEG", "FEC_LIQ"} });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "FEC_LIQ", "NUM_LEG"} });
    // IX_2 is flagged ExcludedIndex, and the uniqueness it marks adds nothing beyond IX_0, because
    // its columns contain the NUM_LEG and FEC_LIQ pair that IX_0 already marks unique.
    Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"} });
    // IX_3 is not unique, so one NUM_LEG can have several rows in the same ANIO_LIQ and MES_LIQ as
    // long as their FEC_LIQ values differ, as IX_0 requires.
    Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "ANIO_LIQ", "MES_LIQ", "NUM_LEG"} });
    Indexes.Add(new ModelIndex("PK_SUA13") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA13"} });
    }
}
}
