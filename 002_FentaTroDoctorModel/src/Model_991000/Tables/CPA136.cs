/*
 * Describes the CPA136 table with five columns, a unique index on the COD_PERFIL and TALONARIO
 * pair, a non-unique mirror of it that leads with TALONARIO, and a primary key on ID_CPA136. The
 * constructor passes the table name to ModelTable and then fills its Columns and Indexes
 * collections in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136()
            : base("CPA136")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA136 is the only non-nullable column and the only column of PK_CPA136.
            // PK_CPA136 uses IndexType 1, where both secondary indexes use 2.
            Columns.Add(new ModelColumn("ID_CPA136")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // A pair such as COD_PERFIL A with TALONARIO 3 can appear only once. A with TALONARIO
            // 4 is a different pair and is still allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL","TALONARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO","COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA136")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA136" }
            });
        }
    }
}
