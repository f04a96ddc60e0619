
/*
 * Describes table STA86: a nullable quantity default, a DECIM_IMP count, two format masks, and
 * three type-104 SEPARA_ columns, each beside a length-1 SIMBOL_ column, keyed by ID_STA86.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            // CANTIDAD_2_DEFECTO uses type 106 with MaxLength 13, the same type as the quantity
            // columns in STA35 and STA38.
            Columns.Add(new ModelColumn("CANTIDAD_2_DEFECTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // MASC_FECHA allows MaxLength 10, while MASC_NUM allows only 1.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL each have type 104 and length 1. They sit next
            // to SIMBOL_DEC, SIMBOL_FEC and SIMBOL_MIL, which have type 167 and length 1, with
            // matching suffixes.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            // ID_STA86 is the only indexed column, so nothing else is declared unique.
            Indexes.Add(new ModelIndex("PK_STA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA86" } } );
        }
    }
}
