/*
 * Builds the STA03 table description: eleven columns keyed by ID_STA03, plus three more indexes
 * built on COD_ARTICU, COD_CATPV and COD_INSUMO. Only COD_ARTICU, COD_CATPV and the id are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // CANT_NETA, CANTIDAD and VALOR_SCRA share type id 106 with length 13 and are
            // nullable.
            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is the only column with type id 52 and length 2.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique over the article and insumo codes together. COD_INSUMO is nullable, so
            // whether several rows with the same article and no insumo are allowed depends on how
            // the target database treats nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INSUMO" } });
            // Non-unique. It puts COD_CATPV between the two columns of IX_0, so it does not widen
            // that rule: the article and insumo pair stays unique whatever COD_CATPV holds.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA03" } });
        }
    }
}
