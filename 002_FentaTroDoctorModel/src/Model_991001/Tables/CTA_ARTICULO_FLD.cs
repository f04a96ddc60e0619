/*
 * Describes the CTA_ARTICULO_FLD table as data: nine columns and four indexes, with no foreign
 * keys. IDFOLDER is non-nullable and unique through IX_0, and ID_CTA_ARTICULO_FLD is the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {

            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD and IDPARENT share IDFOLDER's type code and length of 20 but are
            // nullable. Only IDPARENT is indexed, by IX_1, and no foreign key ties either column
            // to IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "IDFOLDER", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "IDPARENT", }});
            // IX_2 indexes DESCRIP alone without uniqueness, so several rows may share a
            // description.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "DESCRIP", }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>(){ "ID_CTA_ARTICULO_FLD", }});
        }
    }
}
