/*
 * Describes the STA87 table as data. The constructor hands the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with eleven column
 * definitions, five indexes and one foreign key. Nothing is read or validated here; each entry is
 * a name with a type id, a length and a nullability flag. The indexes and the foreign key refer to
 * columns by name string, so those strings must exactly match the column names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class STA87: ModelTable
    {
        public STA87() : base("STA87")
        {
            this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_STA87") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA87 is the only column declared non-nullable, and it is the sole column of
            // PK_STA87 below.
            this.Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_3 are both unique, so COD_ARTGEN and COD_STA87 each work as an alternate
            // key beside the numeric ID_STA87.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA87" } });
            this.Indexes.Add(new ModelIndex("PK_STA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA87" } });
            // The foreign key ties ID_STA87's ID_MEDIDA_STOCK column to ID_MEDIDA in MEDIDA, so
            // the MEDIDA table and that column name must exist under exactly these names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
