/*
 * Describes the ACT_CNA13 table as a ModelTable. The constructor passes the table name to the base
 * class and adds nine column descriptors and a primary key to Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all share type id 106 with
            // length 13.
            Columns.Add(new ModelColumn("COTIZ_AS"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ_ORIG"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA13"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("SALDO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // Only the key is declared, so COD_CTA has no index of its own in this table, unlike
            // in the ACT_CNA11 tables. ID_ACT_CNA13 is the single non-nullable column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA13")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA13"
                }
            });
        }
    }
}
