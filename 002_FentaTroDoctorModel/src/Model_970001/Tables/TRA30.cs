/*
 * Defines table TRA30 with 15 columns and 4 indexes in the shared ModelTable format. ID_TRA30 is
 * its only non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA30 : ModelTable
    {
        public TRA30() : base("TRA30")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DES_FECHA and HAS_FECHA share SystemTypeId 61 and MaxLength 8, just as DESDECOMP and
            // HASTACOMP share 167 and 3. Of these four, only DES_FECHA gets an index (IX_0).
            Columns.Add(new ModelColumn("DES_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE_PASAJ is nullable yet carries the unique IX_2, so two rows with the same
            // non-null LOTE_PASAJ value, say 7, break that index.
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // TIPO_PASAJ holds at most 2 characters and, unlike LOTE_PASAJ, has no index.
            Columns.Add(new ModelColumn("TIPO_PASAJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DES_FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ" } });
            // The primary key on ID_TRA30 is the second unique index. FECHA and DES_FECHA have
            // plain, non-unique indexes.
            Indexes.Add(new ModelIndex("PK_TRA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA30" } });
        }
    }
}
