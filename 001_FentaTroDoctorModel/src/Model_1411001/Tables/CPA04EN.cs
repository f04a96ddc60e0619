/*
 * Defines the CPA04EN table: the constructor names it through ModelTable, then adds thirteen
 * columns and five indexes to the inherited lists. Two columns are non-nullable, ID_CPA04EN and
 * NRO_RECEP. Each of them is also covered by a unique index, so they are the only values here
 * limited to one row each.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA04EN : ModelTable
    {
        public CPA04EN() : base("CPA04EN")
        {
            Columns.Add(new ModelColumn("DIG_EN_REC") {SystemTypeId = 167, MaxLength = 28, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_ORI") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_ENV") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FE_AVI_LEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RECEP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This non-nullable key has SystemTypeId 56 and MaxLength 4, the same shape as every
            // ID_ column in these tables.
            Columns.Add(new ModelColumn("ID_CPA04EN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EN_REC") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_XML") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // NRO_RECEP is the second non-nullable column. With the unique IX_3 below, every row
            // must carry a value and no two rows may share it.
            Columns.Add(new ModelColumn("NRO_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("XML_ENV") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // N_CUIT_PRO leads and NOM_XML follows. The index is not unique, so the same pair may
            // appear in several rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"N_CUIT_PRO", "NOM_XML"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FE_RECEP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FE_AVI_LEC"}
            });
            // This is the only unique index here besides the primary key. CPA04DE indexes a column
            // of the same name without uniqueness.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_RECEP"}
            });
            Indexes.Add(new ModelIndex("PK_CPA04EN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA04EN"}
            });
        }
    }
}
