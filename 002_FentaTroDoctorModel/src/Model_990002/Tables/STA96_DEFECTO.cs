/*
 * Describes the STA96_DEFECTO table, which has the COD_IMPUES, COD_ALICUO, CLA_IMP_CL, COD_GVA141
 * and LEYENDA columns of STA96. It replaces COD_ARTICU with ID_STA11_DEFECTO and widens FILLER to
 * MaxLength 100. The constructor adds eight columns, two indexes and one foreign key to the lists
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA96_DEFECTO : ModelTable
    {
        public STA96_DEFECTO() : base("STA96_DEFECTO")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // ID_STA11_DEFECTO is part of the unique key, so the same COD_IMPUES, COD_ALICUO and
            // CLA_IMP_CL triple may repeat once per ID_STA11_DEFECTO value; in STA97 the triple
            // alone must be unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO" }
            });

            Indexes.Add(new ModelIndex("PK_STA96_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA96_DEFECTO" }
            });

            // Links ID_STA11_DEFECTO to the column of the same name in STA11_DEFECTO.
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO")
            {
                ReferencedTableName = "STA11_DEFECTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" }
                }
            });
        }
    }
}
