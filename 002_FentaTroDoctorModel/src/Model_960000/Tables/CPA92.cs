/*
 * Gives ModelTable the shape of table CPA92: eight columns, a unique index IX_0 on COD_PERFIL, a
 * non-unique index IX_1 on DESCRIPCIO, and the primary key PK_CPA92 on ID_CPA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA92 : ModelTable
    {
        public CPA92()
            : base("CPA92")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MAXIMO_FP, MAXIMO_NC and MAXIMO_ND share SystemTypeId 106 with MaxLength 13 and are
            // nullable. MONEDA_IM beside them is a nullable SystemTypeId 167 column with MaxLength
            // 1.
            Columns.Add(new ModelColumn("MAXIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MAXIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MAXIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL", 
                },
            });
            // IX_1 is not unique, so two rows may carry the same DESCRIPCIO as long as their
            // COD_PERFIL values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO", 
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA92")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA92", 
                },
            });
        }
    }
}
