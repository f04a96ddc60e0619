/*
 * Defines the STA96_DEFECTO table, which repeats the STA96 column set but replaces COD_ARTICU with
 * ID_STA11_DEFECTO and widens FILLER to 100. It carries one unique index, the primary key and a
 * foreign key from ID_STA11_DEFECTO to the STA11_DEFECTO table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA96_DEFECTO : ModelTable
    { 
        public STA96_DEFECTO() : base("STA96_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_STA11_DEFECTO may be null, yet it is the fourth column of the unique IX_0 and the
            // source of the foreign key below.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // A single unique index stands in for the three of STA96, with ID_STA11_DEFECTO taking
            // the key position COD_ARTICU has there, but placed last instead of third.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO" }});
            this.Indexes.Add(new ModelIndex("PK_STA96_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA96_DEFECTO" }});
            
            // The foreign key column and the referenced column share the name ID_STA11_DEFECTO;
            // both are plain strings that nothing here checks.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO")
            {
                ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" }
            }});
          
        }
    }
}
