/*
 * Declares ACT_CNA13 with nine columns and a primary key on ID_ACT_CNA13 as its only index;
 * COD_CTA is not indexed here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13")
        {
            // COD_CTA uses float type 62, as in the ACT_CNA11 tables.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG are all decimal type 106 with a
            // 13-byte length.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // D_H is a one-character varchar, nullable like every column except the key.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA13") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA13" } });
        }
    }
}
