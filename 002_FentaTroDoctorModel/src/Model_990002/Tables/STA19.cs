/*
 * Describes table STA19 with nineteen column descriptors and seven index descriptors. Apart from
 * ID_STA19, COD_ARTICU and COD_DEPOSI are the only non-nullable columns, and two unique indexes
 * cover that pair in both orders, so each pair appears in at most one row. Four more non-unique
 * indexes each cover one of the COD_UBIC columns or UBIC_TXT.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA19 : ModelTable
    {
        public STA19()
            : base("STA19")
        {
            // Each CANT_ column has a _2 twin, and all six are SystemTypeId 106 with MaxLength 13
            // and nullable. SALDO_ANT and SALDO_ANT_STOCK_2 further down use the same declaration.
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_COMP_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU has MaxLength 15 and COD_DEPOSI has MaxLength 2; both are SystemTypeId
            // 167 and non-nullable, and both appear in the unique indexes IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_UBIC1 to COD_UBIC3 share SystemTypeId 167 with MaxLength 6, and each has its own
            // non-unique index, IX_2 to IX_4, rather than one index over all three.
            Columns.Add(new ModelColumn("COD_UBIC1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_UBIC2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_UBIC3")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // EXP_SALDO is the only SystemTypeId 104 column in this table.
            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_ANT uses SystemTypeId 61 with MaxLength 8, like FECHA_MOV in STA15, but unlike
            // FECHA_MOV no index covers it.
            Columns.Add(new ModelColumn("FECHA_ANT")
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
            Columns.Add(new ModelColumn("ID_STA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE uses SystemTypeId 62 with MaxLength 8, the same declaration as PROX_NPART in
            // STA16 and the NRO_ columns and PROXIMO in STA17.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // UBIC_TXT has MaxLength 40, the widest column in this table, and IX_5 indexes it on
            // its own.
            Columns.Add(new ModelColumn("UBIC_TXT")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same two columns in swapped order, and both are unique, so a
            // given COD_DEPOSI and COD_ARTICU pair may occur once and a repeat would break both
            // indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_DEPOSI", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_DEPOSI" }
            });
            // IX_2 through IX_5 are non-unique, so any number of rows may share a COD_UBIC value
            // or a UBIC_TXT text.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_UBIC1" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_UBIC2" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_UBIC3" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "UBIC_TXT" }
            });
            // As in each table here, the primary key covers only the ID column and is the one
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA19" }
            });
        }
    }
}
