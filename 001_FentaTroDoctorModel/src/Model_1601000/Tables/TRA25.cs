/*
 * Models table TRA25. The constructor names it via ModelTable, then appends twenty-one columns and
 * six indexes. Besides the ID_TRA25 primary key, a row is unique by COD_COMP, N_COMP, BARRA and
 * RENGLON through IX_0. IX_1 is the only index in these table classes that sets ExcludedIndex.
 * Only BARRA, COD_COMP, COD_CTA, FECHA, ID_TRA25 and N_COMP are required; the rest are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA25 : ModelTable
    {
        public TRA25() : base("TRA25")
        {
            // BARRA is required here, unlike in TRA24. Together with COD_COMP and N_COMP, which
            // are also required, it forms the first three keys of IX_0 and the last three of IX_1.
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = false
            });
            // CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES share type 0x6a, length
            // 13 and nullability. None of them is indexed.
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // CLASE is nullable with type 0x34 and length 2, the same declaration it has in TRA24.
            this.Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_CTA is required. It leads IX_1 and IX_4 and is the second column of IX_2.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_OPERAC is two-long nullable text and leads IX_3, ahead of FECHA.
            this.Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });
            // CONCILIADO is the only 0x68, length-1 column in this table.
            this.Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // D_H is a single nullable 0xa7 character, declared the same as the D_H column in
            // TRA22.
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA is required and FECHA_CONC is nullable. IX_4 places FECHA_CONC between COD_CTA
            // and FECHA, while IX_2 and IX_3 use FECHA without it.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_CONC")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA25")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP is required 13-long text, matching the N_COMP declaration in TRA24.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = false
            });
            // RENGLON is nullable even though it is the last column of unique index IX_0.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VA_DIRECTO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" }
            });
            // ExcludedIndex is set on this index only. Apart from that flag, IX_1 is declared like
            // the other unique indexes, over five columns that are all non-nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" }
            });
            // IX_2 and IX_4 both involve COD_CTA and FECHA but in different leading order: IX_2
            // starts with FECHA, IX_4 with COD_CTA.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "COD_CTA" }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OPERAC", "FECHA" }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" }
            });
            // PK_TRA25 is the only index with IndexType 1 and covers the required ID_TRA25 column
            // alone.
            this.Indexes.Add(new ModelIndex("PK_TRA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA25" }
            });
        }
    }
}
