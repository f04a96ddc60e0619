/*
 * Builds the definition of table TRA76. The constructor passes the name to ModelTable, then adds
 * eight columns and four indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base("TRA76")
        {
            base.Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CTA here has type id 52 and a MaxLength of 2. This differs from the COD_CTA
            // columns of TRA70, TRA73 and TRA75, which use type id 62 and a MaxLength of 8.
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_COMAN_H") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both make the (ID_COMANDA, COD_CTA) pair unique, leading with
            // different columns. One ID_COMANDA may therefore carry several rows, each with a
            // distinct COD_CTA.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_CTA" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "ID_COMANDA" } });
            // IX_2 is non-unique and leads with the nullable ID_COMAN_H, followed by ID_COMANDA.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMAN_H", "ID_COMANDA" } });
            base.Indexes.Add(new ModelIndex("PK_TRA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA76" } });
        }
    }
}
