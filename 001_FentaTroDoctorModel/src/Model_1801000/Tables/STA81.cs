/*
 * Describes the STA81 table as data. The constructor hands the name "STA81" to the ModelTable
 * base, then fills the inherited Columns list with eighteen column descriptors. It then fills the
 * Indexes list with two index descriptors: a plain index on LOTE and the primary key on ID_STA81.
 * Index entries name their columns by string, so each string has to match a name passed to a
 * ModelColumn above, and nothing in this file checks that. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA81 : ModelTable
    {
        public STA81() : base("STA81")
        {
            // The four CANT_ columns share SystemTypeId 62 with MaxLength 8 and are all nullable,
            // so a row may leave any of them empty.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_FECHA, F_PASAJE and H_FECHA all use SystemTypeId 61 with MaxLength 8, while HORA
            // further down is a SystemTypeId 167 column of length 4, so it does not share their
            // type.
            Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_PASAJE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA81 is the only column here declared non-nullable, and it is the sole column of
            // the PK_STA81 index below.
            Columns.Add(new ModelColumn("ID_STA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The INC_ flags are split between two types: INC_COMPRA and INC_VENTAS use
            // SystemTypeId 104, while INC_FONDOS and INC_STOCK use 167; all four have MaxLength 1.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // LOTE is the only column in this file that sets ExcludedColumn to true; no other
            // descriptor here sets that property.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
                ExcludedColumn = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is non-unique, so several rows may carry the same LOTE value; its IndexType of
            // 2 differs from the 1 used by the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "LOTE"
                }
            });
            // This is the only index here marked IsUnique and IsPrimaryKey, and it covers the
            // single column ID_STA81.
            Indexes.Add(new ModelIndex("PK_STA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA81"
                }
            });
        }
    }
}
