/*
 * Describes the table SBA52: the constructor names it for ModelTable, then adds twelve columns and
 * two indexes to the inherited collections. COD_CTA and ID_SBA52 are the only non-nullable
 * columns, and each has its own unique index.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() : base("SBA52")
        {
            #region Columns
 
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // D_FECHA and H_FECHA share SystemTypeId 61 and MaxLength 8, and either may be null.
            Columns.Add(new ModelColumn("D_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The IMPO, PORC and TIPO columns each come in a _DEFEC form and an _EXCEP form, and
            // each pair has the same type id, length and nullability.
            Columns.Add(new ModelColumn("IMPO_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPO_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEFEC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEFEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXCEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_FECHA has SystemTypeId 167 and MaxLength 4, the same as COD_FECHA in SBA53.
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            #endregion 
 
            #region Indexes
 
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA52"}});
            #endregion 
        }
    }
}
