/*
 * Defines GVA117, the widest of these tables at twenty-two columns. It gets a unique IX_0 on
 * EMP_COBRO, a non-unique IX_1 on DESCRIPCIO and the ID_GVA117 primary key. ID_GVA117 is its only
 * non-nullable column. Much of the table is single-character columns, one set with SystemTypeId
 * 167 and another with SystemTypeId 104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
       Columns.Add(new ModelColumn("CANT_DECI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
       Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
       // COD_FAC_A, COD_FAC_B and COD_FAC_C are each a nullable one-character column of
       // SystemTypeId 167.
       Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       // EMP_COBRO has the same SystemTypeId 52 and MaxLength 2 as GVA118's EMP_COBRO, which leads
       // that table's unique index. EMPRESA_DE_COBRO, by contrast, is a one-character 167 column
       // with no index.
       Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
       Columns.Add(new ModelColumn("EMPRESA_DE_COBRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       // FILLER is declared at MaxLength 100 here, while every other table in these files uses 20.
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
       Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       // The four SEPARA_ columns share a suffix with four of the six SIMBOL_ columns: CAM, DEC,
       // FEC and NUM. SIMBOL_CTE and SIMBOL_EXT have no SEPARA_ counterpart.
       Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_EXT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       // IX_0 sits on the nullable EMP_COBRO alone, so as declared, each EMP_COBRO value may
       // appear in only one row.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EMP_COBRO" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
       Indexes.Add(new ModelIndex("PK_GVA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA117" } });
        }
    }
}
