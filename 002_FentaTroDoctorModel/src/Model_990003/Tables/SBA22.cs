/* THIS IS AN AUTO-GENERATED FILE. */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Schema description of the table named "SBA22", with 25 columns, eight indexes and three
    /// foreign keys added in the constructor. It is the only table in this group that adds
    /// ForeignKeys entries.
    /// </summary>
    public class SBA22 : ModelTable
    {
        public SBA22() : base("SBA22")
        {
            Columns.Add(new ModelColumn("ARANCEL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_SBA22 (length 10) and COD_TARJET (length 3) are both required, and each has its
            // own unique index (IX_6 and IX_0). Each one on its own therefore identifies at most
            // one row, alongside the ID_SBA22 primary key.
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // The seven CTA_* columns all use SystemTypeId 62 with length 8 and all allow nulls.
            Columns.Add(new ModelColumn("CTA_ACRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_ARAN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_CF"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_IMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_PROMO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RECH"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_MODO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TARJE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_GASTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // HORA_CIE uses SystemTypeId 61, the same code as the FECHA_* columns elsewhere. The
            // hour columns HORA_REC in SBA20 and HORA_MOV in SBA23 use 167 instead.
            Columns.Add(new ModelColumn("HORA_CIE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP are nullable. Each is the local column of
            // one foreign key below and has its own single-column index (IX_4, IX_2 and IX_5).
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("USA_POS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // Unique on COD_TARJET alone, so two rows can never share a COD_TARJET value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET" }});
            // DESC_TARJE is indexed but not unique, so several rows may carry the same
            // description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TARJE" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ACRE" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HOST" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_DEP" }});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22" }});
            Indexes.Add(new ModelIndex("PK_SBA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA22" }});

            // Maps ID_HOST to the column of the same name in the table named "HOST". It is the
            // only foreign key here whose two column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST"){ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"} }});
            // This key and the next both reference ID_SBA02 in SBA02, but from different local
            // columns. One row can therefore point at two different SBA02 rows, or at the same row
            // twice.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02"} }});
        }
    }
}
