/*
 * Builds the model of table ANT_CNA13: one float COD_CTA, one single-character varchar D_H, five
 * decimal amount columns, a FILLER varchar and an int ID. The only index is the clustered primary
 * key on ID_ANT_CNA13.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13() : base("ANT_CNA13")
        {
            // COD_CTA has no index of its own here, unlike in ANT_CNA19 and ANT_CNA20. It is also
            // nullable, so several rows may share a COD_CTA or have none.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Each decimal column has MaxLength 13. None of them records a precision or scale.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA13" } });
        }
    }
}
