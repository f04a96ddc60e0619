/*
 * Describes the CPA50 table for the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with five columns, two secondary indexes and
 * a primary key on ID_CPA50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COMPRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // COD_COMPRA is non-nullable and is the only column of a unique index, so it serves as
            // the table's business key next to ID_CPA50.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COMPRA" } });
            Indexes.Add(new ModelIndex("PK_CPA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA50" } });
        }
    }
}
