
/*
 * Builds the TRA02 table model: a sector record with surrogate id as primary key and two further
 * unique codes, COD_SECTOR and COD_TRA02, plus name, department code, flags and a numeric colour
 * field. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            // SystemTypeId 52 with MaxLength 2; same definition as TRA04's CAPACIDAD and NRO_MESA.
            Columns.Add(new ModelColumn("CAJA_MOZO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Required and unique through IX_0; TRA04 has a COD_SECTOR column of the same length,
            // though no foreign key links them.
            Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Required and unique through IX_3, a second unique code besides COD_SECTOR.
            Columns.Add(new ModelColumn("COD_TRA02"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_CUBIER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_SECTOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_MESA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // A row needs a COD_SECTOR no other row has.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR"} });
            // Sector names may repeat.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_SECTOR"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA02"} });
            // The table therefore has three separate uniqueness rules: ID_TRA02, COD_SECTOR and
            // COD_TRA02.
            Indexes.Add(new ModelIndex("PK_TRA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA02"} });
        }
    }
}
