/*
 * Holds the schema of table ACT_CNA13: nine columns, mostly sharing type id 106 with MaxLength 13,
 * and only a primary key index. The constructor passes the name to ModelTable and then adds the
 * columns alphabetically.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13") 
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_AS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a one-length column of the same type id as DEBE_HABER in the ACT_CNA11
            // tables, under a shorter name.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CTA is not indexed here, unlike in ACT_CNA11_9x and ACT_CNA19. The primary key
            // is the only index.
            Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA13"}});
        }
    }
}
