/*
 * Describes the STA85 table: the constructor names it, adds fourteen column descriptors and
 * declares only the primary-key index on ID_STA85. There is no secondary index and no foreign key,
 * so the table's whole shape is the flat column list below.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            // Every column except FILLER and ID_STA85 uses SystemTypeId 52 with MaxLength 2 and is
            // nullable.
            Columns.Add(new ModelColumn("CANT_DEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Each DES_ column here (ARTICU, CANTI, DEPOSI, PARTI) has a HAS_ column with the same
            // suffix further down, and DESDE_CANTIDAD_2 pairs likewise with HASTA_CANTIDAD_2. All
            // of these share the same type and length, so a new pair would follow the same
            // pattern.
            Columns.Add(new ModelColumn("DES_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2")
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
            Columns.Add(new ModelColumn("HAS_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAS_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_STA85 is the only non-nullable column and the only one with SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_STA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // PK_STA85 is the only index declared, so nothing here limits duplicate values in any
            // other column.
            Indexes.Add(new ModelIndex("PK_STA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA85"
                }
            });
        }
    }
}
