using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Expected layout of GVA117. Every column except the id is nullable.
    /// </summary>
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
       Columns.Add(new ModelColumn("CANT_DECI") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true});
       Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true});
       Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true});
       Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true});
       Columns.Add(new ModelColumn("EMPRESA_DE_COBRO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       // FILLER here is 100 bytes rather than the 20 used in the other tables, so the comparison
       // must expect varchar(100).
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA117") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
       Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true});
       Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       // The SEPARA_ columns are bits (104), while the matching SIMBOL_ columns are
       // single-character varchars.
       Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_CTE") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_EXT") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       // Unique on nullable smallint EMP_COBRO, so only one row may have it NULL.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EMP_COBRO" } });
       // Nonunique, so two rows may share a description.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
       // IndexType 1 means clustered.
       Indexes.Add(new ModelIndex("PK_GVA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA117" } });
        }
    }
}
