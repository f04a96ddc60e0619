/*
 * Describes table SUA49, the widest here, with twenty-nine columns and two indexes. The unique
 * IX_0 on BANCO allows only one row per BANCO value, so every other column is a single value per
 * BANCO. Apart from BANCO and ID_SUA49, every column is nullable, so a row needs only those two
 * set. The columns include eight COD_ codes, nine SECCION columns, three type id 104 columns and
 * three one-character SEPARA_ columns.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            // BANCO has type id 167 and length 3, matching COD_BANCO in SUA45 and the BANCO
            // columns of SUA46, SUA47 and SUA55.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Eight COD_ columns start here, from COD_CA to COD_PA. Each has type id 167 and
            // length 3, the same shape as BANCO.
            Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DECIMAL, FECHA and MIL use type id 104 with length 1. They are added in name order
            // among the other columns, not next to the SEPARA_ columns at the end.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows length 10, while MASC_NUM allows only 1.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SECCION1 through SECCION9 are nine identical nullable columns with type id 167 and
            // length 20. A tenth would need its own Add line here, placed after SECCION1 in name
            // order, because "SECCION10" sorts before "SECCION2".
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL each allow one character and are nullable.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Here BANCO alone is the unique key. In SUA47, by contrast, BANCO combines with
            // SECCION and N_COLUMNA, and in SUA55 with GRUPO and NUM_LEG.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BANCO" } });
            Indexes.Add(new ModelIndex("PK_SUA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA49" } });
        }
    }
}
