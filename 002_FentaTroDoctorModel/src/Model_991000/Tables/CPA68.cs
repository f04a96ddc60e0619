/*
 * Declares the model of table CPA68 as a ModelTable. The constructor passes the table name to the
 * base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections. Each
 * column carries a type id, a maximum length and a nullability flag. The indexes and foreign keys
 * refer to columns by string name, so renaming a column means editing each string that names it.
 * Two foreign keys tie measure columns to table MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class CPA68 : ModelTable
    {
        public CPA68() : base("CPA68")
        {
            // Columns are added in alphabetical order of name, not in key order. The four
            // quantity-like columns here all share type id 106 and length 13, and all allow null.
            this.Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only columns declared
            // non-nullable in this table.
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 through IX_2 and IX_4 are non-unique lookups. IX_1 takes the IX_0 columns and
            // inserts RENGL_CARP second, so the column order within each list is meaningful.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA","ID_EMBARQU","RENGL_EMBA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU","ID_EMBARQU" } });
            // IX_3 is the one unique secondary index. Each pair of ID_EMBARQU and RENGL_EMBA may
            // appear once, even though RENGL_EMBA is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU","RENGL_EMBA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // The primary key is its own index entry with IsPrimaryKey set, on the single column
            // ID_CPA68. It uses IndexType 1, where every other index here uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA68" } });

            // Both foreign keys point at MEDIDA.ID_MEDIDA from two separate nullable columns. The
            // two columns may therefore reference the same or different MEDIDA rows, and either
            // may be null.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_COMPRA",ReferencedColumnName="ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_MEDIDA" } } });

        }
    }
}
