/*
 * Describes the STA86 table: the constructor names it, adds eleven column descriptors and the
 * primary key on ID_STA86. No other index or foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            Columns.Add(new ModelColumn("DECIM_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA86 is the one non-nullable column and the only key column.
            Columns.Add(new ModelColumn("ID_STA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASC_FECHA allows ten characters while MASC_NUM allows one, both of SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The three SEPARA_ columns use SystemTypeId 104 and the three SIMBOL_ columns use
            // 167, each with MaxLength 1 and nullable. Both groups carry the same DEC, FEC and MIL
            // suffixes, so every SEPARA_ column has a SIMBOL_ column alongside it.
            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_MIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_STA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA86"
                }
            });
        }
    }
}
