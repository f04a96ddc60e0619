/*
 * Describes table CPA91 to ModelTable: twelve columns, four non-unique indexes, and the primary
 * key PK_CPA91 on ID_CPA91. Every column except ID_CPA91 is nullable and no secondary index is
 * unique, so only the primary key rules out duplicate rows. The indexes reuse columns in different
 * orders. IX_0 leads with FECHA_AUT and HORA_AUT, IX_1 with USUARIO, and IX_2 and IX_3 both with
 * COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91()
            : base("CPA91")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_AUT and FECHA_VTO use SystemTypeId 61 with MaxLength 8, the only columns with
            // that type id in these tables. HORA_AUT is a separate column with SystemTypeId 167
            // and MaxLength 4.
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_AUT uses SystemTypeId 106 with MaxLength 13, and MONEDA_AUT has MaxLength 1.
            // These match MAXIMO_FP and MONEDA_IM in CPA92.
            Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AUT", 
                    "HORA_AUT", 
                    "COD_PROVEE", 
                    "T_COMP", 
                    "N_COMP", 
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO", 
                    "FECHA_AUT", 
                    "HORA_AUT", 
                },
            });
            // IX_2 and IX_3 both start with COD_PROVEE. IX_2 continues with FECHA_AUT and
            // HORA_AUT, while IX_3 continues with T_COMP and N_COMP, the same order those two have
            // at the end of IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE", 
                    "FECHA_AUT", 
                    "HORA_AUT", 
                },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE", 
                    "T_COMP", 
                    "N_COMP", 
                },
            });
            // FECHA_AUT and HORA_AUT sit next to each other in IX_0, IX_1 and IX_2, always in that
            // order, so their relative order matches in all three keys.
            Indexes.Add(new ModelIndex("PK_CPA91")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA91", 
                },
            });
        }
    }
}
