/*
 * Declares the SUA49 table with twenty-nine columns, a primary-key index and one unique index on
 * BANCO, all added in the constructor with CopiarEmpresaBorrar set to false. Because BANCO is both
 * unique and non-nullable, the table holds at most one row per BANCO value. Most columns come in
 * groups: eight COD_ columns, nine SECCION columns, the three type id 104 columns DECIMAL, FECHA
 * and MIL, and the three SEPARA_ columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            CopiarEmpresaBorrar = false;
            // BANCO and ID_SUA49 are the only non-nullable columns. All other columns may be left
            // null.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight COD_ columns share type id 167, MaxLength 3 and nullability. None of them
            // is indexed, so adding or removing one changes no index.
            Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DECIMAL, FECHA and MIL are the only columns with type id 104, and each has MaxLength
            // 1 and is nullable.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows MaxLength 10, while MASC_NUM allows 1.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine otherwise identical nullable columns of MaxLength 20,
            // told apart only by their numeric suffix. SUA47 instead has a single non-nullable
            // SECCION column of type id 52 in each row.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL each have type id 167 and MaxLength 1. Their
            // suffixes match the type id 104 columns DECIMAL, FECHA and MIL.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes BANCO unique, so inserting a second row with an existing BANCO value
            // conflicts.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "BANCO" }
            });
            // The primary key is on ID_SUA49 alone, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SUA49" }
            });
        }
    }
}
