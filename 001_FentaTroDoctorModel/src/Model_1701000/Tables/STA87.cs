/*
 * Describes the STA87 table: eleven columns, four secondary indexes, the primary key on ID_STA87
 * and one foreign key into MEDIDA. COD_ARTGEN and COD_STA87 each get their own unique index, while
 * DESCRIPCIO and ID_FOLDER get non-unique ones. Columns are added first, then indexes, then the
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA87 : ModelTable
    {
        public STA87() : base("STA87")
        {
            this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            // COD_STA87 is 17 long, two more than the 15 of COD_ARTGEN.
            this.Columns.Add(new ModelColumn("COD_STA87") { SystemTypeId = 167, MaxLength = 17, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_FOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            // ID_MEDIDA_STOCK is nullable and uses the SystemTypeId 56, MaxLength 4 pair that the
            // ID_ key columns here use. The foreign key below points it at ID_MEDIDA.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            // PRECIO_SUG uses SystemTypeId 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });

            // COD_ARTGEN and COD_STA87 are nullable yet indexed as unique, so two rows may not
            // repeat the same code value in either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "ID_FOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_STA87" } });
            this.Indexes.Add(new ModelIndex("PK_STA87") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA87" } });

            // The foreign key pairs ID_MEDIDA_STOCK with ID_MEDIDA by name, and gives the
            // referenced table only as the string MEDIDA, so renaming either side means editing
            // these strings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
