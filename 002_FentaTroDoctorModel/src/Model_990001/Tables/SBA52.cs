/*
 * Defines table SBA52 with twelve columns, a unique index on COD_CTA and the ID_SBA52 primary key.
 * The columns form matched _DEFEC and _EXCEP sets of IMPO, PORC and TIPO, plus D_FECHA and
 * H_FECHA, which share SystemTypeId 61.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("D_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPO_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPO_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEFEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXCEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_FECHA has the same SystemTypeId and MaxLength 4 as COD_FECHA, the unique key of
            // SBA53, but no foreign key is declared between them.
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Unique on COD_CTA alone, so each COD_CTA value has at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA52"}});
        }
    }
}
