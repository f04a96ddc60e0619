/*
 * Describes table GVA117. The constructor gives the name to the ModelTable base, adds twenty-one
 * column definitions to Columns and three index definitions to Indexes. Most columns are nullable
 * single-length settings grouped by prefix, and EMP_COBRO is the one non-key column declared
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            // CANT_DECI and EMP_COBRO share SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("CANT_DECI") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            // COD_FAC_A, COD_FAC_B and COD_FAC_C are parallel 167-typed columns, each with
            // MaxLength 1.
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            // FILLER here has MaxLength 100, unlike the 20 given to FILLER in the other table
            // definitions in this namespace.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_GVA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            // The four SEPARA_ columns use SystemTypeId 104 with MaxLength 1. The SIMBOL_ columns
            // below are 167-typed with MaxLength 1, and the suffixes CAM, DEC, FEC and NUM occur
            // in both groups.
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            // SIMBOL_ has two suffixes that SEPARA_ lacks, CTE and EXT, giving six SIMBOL_ columns
            // against four SEPARA_ columns.
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SIMBOL_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SIMBOL_EXT") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            
            // IX_0 is unique on EMP_COBRO, so a given EMP_COBRO value maps to at most one row
            // here. GVA118 declares an EMP_COBRO column with the same SystemTypeId and length,
            // where it is only the first part of a unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EMP_COBRO" }});
            // DESCRIPCIO gets the non-unique IX_1, so two rows may carry the same description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("PK_GVA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA117" }});
        }
    }
}
