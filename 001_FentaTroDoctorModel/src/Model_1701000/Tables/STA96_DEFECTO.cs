/*
 * Describes the STA96_DEFECTO table. It has the columns of STA96, except that ID_STA11_DEFECTO
 * replaces COD_ARTICU, FILLER is 100 long, and the key is ID_STA96_DEFECTO. It has one unique
 * index and a foreign key to STA11_DEFECTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA96_DEFECTO : ModelTable
    {
        public STA96_DEFECTO() : base("STA96_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable =  true });
            // ID_STA11_DEFECTO is nullable here, unlike in STA83_DEFECTO. It is both the last
            // column of the unique IX_0 and the column of the foreign key below.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable =  true });

            // A combination of COD_IMPUES, COD_ALICUO, CLA_IMP_CL and ID_STA11_DEFECTO may appear
            // once. The same three codes can therefore repeat under ID_STA11_DEFECTO 1 and again
            // under 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO" } });
            this.Indexes.Add(new ModelIndex("PK_STA96_DEFECTO") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA96_DEFECTO" } });

            // The referenced column has the same name as the local one, ID_STA11_DEFECTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO") { ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" } } });
        }
    }
}
