/*
 * Describes table CFA11, whose rows are made unique by the N_REPORTE and N_SECCION pair in IX_0,
 * alongside an ID_CFA11 primary key. N_REPORTE has the same type id 62 and length 8 as in CFA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11()
            : base("CFA11")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // N_SECCION is nullable, unlike N_REPORTE, even though the two form the unique pair in
            // IX_0.
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NOM_COMODI has MaxLength 23 and TITULO_SEC has MaxLength 20; both are nullable.
            Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId = 167, MaxLength = 23, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_REPORTE", "N_SECCION", },
            });
            Indexes.Add(new ModelIndex("PK_CFA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CFA11", },
            });
        }
    }
}
