/*
 * Describes the table SBA41 as data: the constructor hands the name to the ModelTable base, then
 * fills the inherited Columns collection with twenty column descriptions and the Indexes
 * collection with five index descriptions. Nothing runs beyond these additions, so the object's
 * content is set once construction ends. Columns go in before indexes, and every name an index
 * lists is one of the columns added here.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA41 : ModelTable
    {
        public SBA41() : base("SBA41")
        {
            #region Columns
 
            Columns.Add(new ModelColumn("CARGA_CU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_CTA is nullable here and gets the non-unique index IX_2, unlike SBA52, where a
            // column of the same name is non-nullable and unique.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PER and COD_SBA41 are the only non-nullable columns besides ID_SBA41, and each
            // also has a unique index below.
            Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA41"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_UU"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_UU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PER"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_MAX_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_U"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_UU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_MAX_OP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_A_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            #endregion 
 
            #region Indexes
 
            // IX_0 on COD_PER and IX_3 on COD_SBA41 are two separate single-column unique indexes,
            // so each value is declared unique on its own rather than as a pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_PER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SBA41"}});
            // Only the primary key uses IndexType 1; every secondary index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_SBA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA41"}});
            #endregion 
        }
    }
}
