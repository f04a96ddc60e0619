/*
 * Defines the STA89 table of six columns, with two indexes led by COD_ARTGEN, the primary key on
 * ID_STA89, and a foreign key from ID_MEDIDA_COMPRA to MEDIDA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA89 : ModelTable
    { 
        public STA89() : base("STA89")
        {
            this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_MEDIDA_COMPRA may be null, unlike ID_STA89, even though it is part of the unique
            // IX_0 and the source of the foreign key below.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 allows each ID_MEDIDA_COMPRA once per COD_ARTGEN; IX_1 also leads with
            // COD_ARTGEN but is non-unique, so several rows may share a COD_ARTGEN and PRE_HABIT
            // pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "ID_MEDIDA_COMPRA" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "PRE_HABIT" }});
            this.Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA89" }});
            
            // Ties ID_MEDIDA_COMPRA to MEDIDA.ID_MEDIDA, the same target STA87 uses for
            // ID_MEDIDA_STOCK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
            }});
          
        }
    }
}
