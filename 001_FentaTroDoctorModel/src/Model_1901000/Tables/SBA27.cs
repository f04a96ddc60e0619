/*
 * Declares SBA27, whose columns come in _ORI and _REV pairs, with each pair sharing SystemTypeId
 * and MaxLength. Every column except FILLER is required. The constructor adds the columns, then
 * indexes that make each side's T_COMP/N_COMP/BARRA triple unique, then two foreign keys tying
 * ID_SBA02_ORI and ID_SBA02_REV to SBA02.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            this.Columns.Add(new ModelColumn("BARRA_ORI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("BARRA_REV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_ORI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA02_REV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA27"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_ORI"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_REV"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_ORI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_REV"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // IX_0 and IX_1 mirror each other: a given REV triple may appear in only one row, and
            // likewise an ORI triple. Because these are separate indexes, the same triple may
            // still appear as ORI in one row and as REV in another.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"T_COMP_REV","N_COMP_REV","BARRA_REV"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"T_COMP_ORI","N_COMP_ORI","BARRA_ORI"}});
            // IX_3 is not unique. It leads with ID_SBA02_REV, the column that FK_SBA27_SBA02_REV
            // uses, instead of T_COMP_REV.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"ID_SBA02_REV","N_COMP_REV","BARRA_REV"}});
            this.Indexes.Add(new ModelIndex("PK_SBA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns=new List<string>(){"ID_SBA27"}});
            
            // Both keys reference SBA02's ID_SBA02, and both source columns are non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName="SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_ORI", ReferencedColumnName="ID_SBA02" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName="SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_REV", ReferencedColumnName="ID_SBA02" } } });
        }
    }
}
