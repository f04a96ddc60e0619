/*
 * Describes the SBA22 table as fixed data. The constructor names the table through the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with one object for
 * each column, index and foreign key. Each column records a SystemTypeId, a MaxLength and whether
 * it is nullable. Each index lists its column names in key order. Each foreign key maps a local
 * column to a column of another table named by a string. Nothing is read at run time, so every new
 * instance describes the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Table definitions like this one hold no state of their own; everything they describe lives
    /// in the collections they inherit from ModelTable.
    /// </summary>
    public class SBA22 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor should match how other definitions refer to this
        /// table, because foreign keys name their target only by a string, such as "HOST" or
        /// "SBA02" below.
        /// </summary>
        public SBA22() : base("SBA22")
        {
            // Columns are added in alphabetical order by name. ID_SBA22, COD_SBA22, COD_TARJET and
            // TIPO_TARJETA are the only columns declared non-nullable.
            Columns.Add(new ModelColumn("ARANCEL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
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
            Columns.Add(new ModelColumn("HORA_CIE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // TIPO_TARJETA is the only column in this table flagged ExcludedColumn. Its type, its
            // length and its non-nullable setting are still recorded along with the flag.
            Columns.Add(new ModelColumn("TIPO_TARJETA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false, ExcludedColumn = true});
            Columns.Add(new ModelColumn("USA_POS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // The two unique indexes, IX_0 on COD_TARJET and IX_6 on COD_SBA22, both cover
            // non-nullable columns. Every row therefore needs its own distinct value in each of
            // these two codes, on top of its ID_SBA22 key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TARJET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TARJE"}});
            // IX_2, IX_4 and IX_5 each cover one of the single columns that the three foreign keys
            // below use: ID_SBA02_ACRE, ID_HOST and ID_SBA02_DEP.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA02_ACRE"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TARJ_POS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HOST"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA02_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SBA22"}});
            // The primary key index is the only one in this table with IndexType 1; all the others
            // use 2.
            Indexes.Add(new ModelIndex("PK_SBA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA22"}});

            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST"){ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}}});
            // Two separate foreign keys point at ID_SBA02 in SBA02, one from ID_SBA02_ACRE and one
            // from ID_SBA02_DEP. They are kept as distinct named entries so that one row can
            // reference two different SBA02 rows. All three referencing columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
