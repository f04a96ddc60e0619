/*
 * Defines the STA87 table as data: the constructor passes the name to the base class, then fills
 * the inherited Columns, Indexes and ForeignKeys collections with eleven columns, five indexes and
 * one foreign key. Nothing here reads or writes rows. Indexes and the foreign key refer to columns
 * by the same name strings used in the column list, so renaming a column means editing every list
 * that names it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA87 : ModelTable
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
            // ID_STA87 is the only column declared non-nullable, and it alone forms the primary
            // key below.
            this.Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_ARTGEN here and COD_STA87 in IX_3 each get a unique single-column index, while
            // DESCRIPCIO and ID_FOLDER get non-unique ones.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FOLDER" }});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA87" }});
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex("PK_STA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA87" }});
            
            // Links the nullable ID_MEDIDA_STOCK to ID_MEDIDA in MEDIDA; the table and both column
            // names are plain strings, and nothing here checks that they exist.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }
            }});
          
        }
    }
}
