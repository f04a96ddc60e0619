/*
 * Describes table STA96_DEFECTO: eight columns, two indexes and one foreign key are added to the
 * collections inherited from ModelTable. It carries the columns of STA97 plus ID_STA11_DEFECTO,
 * with FILLER at MaxLength 100 instead of 20, and it can link a row to STA11_DEFECTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA96_DEFECTO : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA96_DEFECTO() : base("STA96_DEFECTO")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA96_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // Unique over the STA97 key columns plus ID_STA11_DEFECTO. The same COD_IMPUES,
            // COD_ALICUO and CLA_IMP_CL combination may therefore repeat, once for each distinct
            // ID_STA11_DEFECTO value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO"}});
            Indexes.Add(new ModelIndex("PK_STA96_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA96_DEFECTO"}});
            // ID_STA11_DEFECTO refers to the column of the same name in STA11_DEFECTO, and it is
            // declared nullable above.
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO"){ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO"}}});
        }
    }
}
