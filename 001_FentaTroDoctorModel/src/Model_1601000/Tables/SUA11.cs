/*
 * Describes table SUA11 to ModelTable as eleven columns and three indexes, with COD_CAT required
 * and uniquely indexed alongside the ID_SUA11 primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA11 : ModelTable
{
    public SUA11() : base("SUA11")
    {
    // ADICIO1, ADICIO2 and IMPORTE share SystemTypeId 106 with MaxLength 13, the same settings as
    // the TOT_ columns of SUA13 and CANTID and IMPORT of SUA14.
    Columns.Add(new ModelColumn("ADICIO1") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ADICIO2") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("APLICA_3AM") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    // COD_CAT is the only required column apart from ID_SUA11, and IX_0 marks it unique, so each
    // COD_CAT value may appear in at most one row.
    Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167 , MaxLength = 3 , IsNullable = false  , });
    Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("DIAS_MINIM") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("H_NORMA") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("HS_MINIMO") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA11") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106 , MaxLength = 13 , IsNullable = true  , });

    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "COD_CAT"} });
    // IX_1 on DESCRIP is not unique and DESCRIP is nullable, so repeated or missing descriptions
    // remain allowed.
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "DESCRIP"} });
    Indexes.Add(new ModelIndex("PK_SUA11") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA11"} });
    }
}
}
