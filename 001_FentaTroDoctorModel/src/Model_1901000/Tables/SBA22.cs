/*
 * Describes the SBA22 table as data. The constructor passes the name "SBA22" to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys lists, in that order. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys then refer
 * back to those columns by name string. Nothing is computed, and every object is fully set in its
 * own initializer, so the table definition is complete once the constructor returns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA22 : ModelTable
    {
        public SBA22() : base("SBA22")
        {
            // Only COD_SBA22, COD_TARJET, ID_SBA22 and TIPO_TARJETA are declared non-nullable.
            // Every other column may be null.
            this.Columns.Add(new ModelColumn("ARANCEL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SBA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TARJET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The seven CTA_ columns and PROX_CUPON all use SystemTypeId 62 with MaxLength 8. Each
            // is a separate ModelColumn, so changing one leaves the others as they are.
            this.Columns.Add(new ModelColumn("CTA_ACRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_ARAN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_CF"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_DEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_IMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PROMO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_RECH"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUPON_MODO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_TARJE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_GASTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_CIE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_ACRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_DEP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in this table with SystemTypeId 35.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROX_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REDON_CUOT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJ_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_TARJETA is the only column here flagged ExcludedColumn and the only one with
            // SystemTypeId 175. It is non-nullable, and no index or foreign key below names it.
            this.Columns.Add(new ModelColumn("TIPO_TARJETA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("USA_POS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // Indexes name their columns only by string, so renaming a column above means editing
            // every list here and in the foreign keys that names it. IX_0 and IX_6 are unique: no
            // two rows may share a COD_TARJET or a COD_SBA22, and both columns are non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"COD_TARJET"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"DESC_TARJE"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"ID_SBA02_ACRE"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"TARJ_POS"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"ID_HOST"}});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"ID_SBA02_DEP"}});
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"COD_SBA22"}});
            // The primary key is on ID_SBA22. It is the only index here with IndexType 1; all the
            // others use 2.
            this.Indexes.Add(new ModelIndex("PK_SBA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns=new List<string>(){"ID_SBA22"}});
            
            // ID_HOST refers to HOST's ID_HOST. Each of the three foreign-key columns also has its
            // own single-column index (IX_4, IX_2, IX_5).
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName="HOST", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_HOST", ReferencedColumnName="ID_HOST" } } });
            // Two separate keys, on the nullable ID_SBA02_ACRE and ID_SBA02_DEP, both point at the
            // same column ID_SBA02 of SBA02.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName="SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_ACRE", ReferencedColumnName="ID_SBA02" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName="SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_DEP", ReferencedColumnName="ID_SBA02" } } });
        }
    }
}
