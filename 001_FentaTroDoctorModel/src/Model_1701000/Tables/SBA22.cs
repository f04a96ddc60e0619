/*
 * Describes the SBA22 table schema as plain data. The constructor hands the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys lists. Each column
 * records a type id, a maximum length and whether it may be null. Each index lists its columns and
 * its uniqueness, and each foreign key pairs a local column with a column of another table.
 */
using System.Collections.Generic;

#nullable enable

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA22 : ModelTable
    {
        /// <summary>
        /// The name passed to the base matches the class name, and PK_SBA22 and the FK_SBA22_ names
        /// below use the same prefix.
        /// </summary>
        public SBA22() : base("SBA22")
        {
            // Columns appear in alphabetical order of name. Only COD_SBA22, COD_TARJET, ID_SBA22
            // and TIPO_TARJETA are declared not nullable.
            Columns.Add(new ModelColumn("ARANCEL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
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
            // OBSERVACIONES here uses type id 35 with length 16, unlike SBA24's OBSERVACIONES,
            // which uses type id 167 with length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // TIPO_TARJETA is the only column in this table with ExcludedColumn set, and the only
            // one using type id 175.
            Columns.Add(new ModelColumn("TIPO_TARJETA"){SystemTypeId=175,MaxLength=1,IsNullable=false, ExcludedColumn = true});
            Columns.Add(new ModelColumn("USA_POS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // Three columns are each unique on their own: COD_TARJET (IX_0), COD_SBA22 (IX_6) and
            // the primary key ID_SBA22.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_TARJET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESC_TARJE"}});
            // IX_2, IX_4 and IX_5 index exactly the three columns that carry the foreign keys
            // below.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_SBA02_ACRE"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TARJ_POS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_HOST"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_SBA02_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_SBA22"}});
            Indexes.Add(new ModelIndex("PK_SBA22"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_SBA22"}});
            // ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP are nullable, so a row may leave any of
            // these links empty; when one is set, it must match an existing key in the referenced
            // table. The two SBA02 keys point at the same column, ID_SBA02, from two separate
            // local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST"){ReferencedTableName="HOST",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_HOST",ReferencedColumnName="ID_HOST"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02_ACRE",ReferencedColumnName="ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02_DEP",ReferencedColumnName="ID_SBA02"}}});
        }
    }
}
