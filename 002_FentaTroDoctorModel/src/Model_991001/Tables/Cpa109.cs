/*
 * Defines the CPA109 table schema: nine columns, two non-unique indexes and a primary key on
 * ID_CPA109. The primary key is the only unique index, so rows that agree in every other column
 * are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA109 : ModelTable
    {
        public CPA109() : base("CPA109")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA109")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_PAGO_M is non-nullable and has SystemTypeId 62 with MaxLength 8. It is the only
            // column of IX_1.
            Columns.Add(new ModelColumn("N_PAGO_M")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURS has SystemTypeId 52 and MaxLength 2. No index in this table includes it.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIO has the largest MaxLength in this table, 250.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // This index is not unique. Of its four columns only COD_PROVEE is non-nullable. For
            // example, several rows can share the same COD_PROVEE, T_COMP, N_COMP and FECHA_VTO
            // without breaking any rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            // IX_1 is also non-unique, so many rows can carry the same N_PAGO_M value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "N_PAGO_M"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA109")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_CPA109"
                }
            });
        }
    }
}
