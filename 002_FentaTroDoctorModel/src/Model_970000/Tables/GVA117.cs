/*
 * Describes the GVA117 table: twenty-one columns in one row per EMP_COBRO value, as the unique
 * IX_0 requires. Most columns are nullable and one character long. The SEPARA_ flags use
 * SystemTypeId 104 and the SIMBOL_ and MASC_NUM columns use SystemTypeId 167. GVA118 repeats
 * EMP_COBRO with the same declaration and leads its unique index with it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            Columns.Add(new ModelColumn("CANT_DECI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // COD_FAC_A, COD_FAC_B and COD_FAC_C are three parallel one-character columns with
            // identical declarations.
            Columns.Add(new ModelColumn("COD_FAC_A"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_B"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_C"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // EMP_COBRO is nullable here even though IX_0 below makes it unique.
            Columns.Add(new ModelColumn("EMP_COBRO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA117"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MASC_FECHA allows up to 10 characters, while MASC_NUM allows one.
            Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Four SEPARA_ flags are declared: CAM, DEC, FEC and NUM. Each has a SIMBOL_ column
            // with the same suffix below.
            Columns.Add(new ModelColumn("SEPARA_CAM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_NUM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_CAM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // SIMBOL_CTE and SIMBOL_EXT are the two SIMBOL_ columns with no SEPARA_ flag of the
            // same suffix.
            Columns.Add(new ModelColumn("SIMBOL_CTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_DEC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_EXT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_FEC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_NUM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"EMP_COBRO"}});
            // IX_1 indexes DESCRIPCIO without uniqueness, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA117"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA117"}});
        }
    }
}
