/*
 * Describes the SBA22 table as plain data. The constructor passes the name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections: 26 columns, 8 indexes and 3
 * foreign keys. Each column's type code, length and nullability is a literal value. Indexes and
 * foreign keys refer to columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA22 : ModelTable
    {
        /// <summary>
        /// Column names must match exactly across entries, because every index and foreign key
        /// lists its columns as strings. If a column is renamed here but those strings are not
        /// updated, they point at a name that no ModelColumn carries.
        /// </summary>
        public SBA22()
            : base("SBA22")
        {
            Columns.Add(new ModelColumn("ARANCEL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // COD_SBA22 and COD_TARJET are both non-nullable, and each has its own unique index
            // (IX_6 and IX_0). Every row must therefore supply both values, and no two rows may
            // repeat either one. This holds alongside the ID_SBA22 primary key.
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("CTA_ACRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_ARAN"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_CF"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_DEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_IMP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_PROMO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_RECH"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CUPON_MODO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_TARJE"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("DIA_GASTO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_CIE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA02_ACRE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // TIPO_TARJETA is the only column here flagged ExcludedColumn, and the only one using
            // SystemTypeId 175. It stays non-nullable while flagged.
            Columns.Add(new ModelColumn("TIPO_TARJETA"){SystemTypeId=175,MaxLength=1,IsNullable=false,ExcludedColumn=true});
            Columns.Add(new ModelColumn("USA_POS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // Every non-primary index covers a single column and uses IndexType 2, while PK_SBA22
            // alone uses IndexType 1. Only IX_0 and IX_6 are unique, so two rows may share a
            // DESC_TARJE value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TARJET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESC_TARJE"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_SBA02_ACRE"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"TARJ_POS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_HOST"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_SBA02_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_SBA22"}});
            Indexes.Add(new ModelIndex("PK_SBA22"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_SBA22"}});
            // Each foreign key pairs a local column with a column of another table by name.
            // ID_HOST maps to HOST.ID_HOST. Two separate keys map ID_SBA02_ACRE and ID_SBA02_DEP
            // to the same SBA02.ID_SBA02, so one row can point at two different SBA02 rows, or at
            // one row twice. All three local columns are nullable and are covered by IX_2, IX_4
            // and IX_5, so a row may also have no link at all.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST"){ReferencedTableName="HOST",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_HOST",ReferencedColumnName="ID_HOST"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA02_ACRE",ReferencedColumnName="ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA02_DEP",ReferencedColumnName="ID_SBA02"}}});
        }
    }
}
