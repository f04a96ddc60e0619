
/*
 * Models table STA86: eleven columns and one index, the primary key on ID_STA86; all columns
 * except ID_STA86 are nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows length 10 while MASC_NUM allows only 1.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL use type id 104 and pair by suffix with
            // SIMBOL_DEC, SIMBOL_FEC and SIMBOL_MIL, which use type id 167 with length 1.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // No index other than the primary key is declared, so the model does not restrict how
            // many rows share any column value.
            Indexes.Add(new ModelIndex("PK_STA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA86" } });
        }
    }
}
