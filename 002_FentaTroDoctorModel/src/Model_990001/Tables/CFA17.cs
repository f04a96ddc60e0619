/*
 * Describes table CFA17 with eleven columns, two unique indexes, a primary key on ID_CFA17 and
 * foreign keys to CUENTA and RUBRO_CN. The constructor gives the table name to the base and then
 * adds columns, indexes and foreign keys in that order. Columns are named only by string
 * throughout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA17"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // ORIGEN_ITE is non-nullable and is also the middle key of IX_1, between COD_COMPAR
            // and COD_ITEM.
            Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_ACRE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_DEUD"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_COMPAR","N_COMPARA","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_COMPAR","ORIGEN_ITE","COD_ITEM"}});
            Indexes.Add(new ModelIndex("PK_CFA17"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_CFA17"}});
            // ForeignKeyColumnName must spell a column added above. Here ID_CUENTA and ID_RUBRO_CN
            // are both declared nullable, and each points at the column of the same name in CUENTA
            // or RUBRO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN"){ReferencedTableName="RUBRO_CN",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RUBRO_CN",ReferencedColumnName="ID_RUBRO_CN"}}});
        }
    }
}
