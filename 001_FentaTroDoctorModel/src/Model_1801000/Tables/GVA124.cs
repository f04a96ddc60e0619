/*
 * Describes table GVA124 to the model. The constructor passes the table name to the base class and
 * adds seventeen columns. It then adds five indexes: a primary key on ID_GVA124, a unique index on
 * ID_A_RENTA, and three non-unique indexes. Those three lead with COT, with FECHA_SAL and
 * HORA_SAL, and with COD_INTEG and NCOMP_RENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA124 : ModelTable
    {
        public GVA124() : base("GVA124")
        {
            Columns.Add(new ModelColumn("COD_INTEG") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            Columns.Add(new ModelColumn("COT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FECHA_SAL and HORA_SAL are separate columns of different types, with HORA_SAL held
            // as a six-character string. IX_2 keeps them together as its first two keys.
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA is non-nullable and is the sole column of the unique IX_0, so each of its
            // values maps to at most one GVA124 row.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_RENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PATENTE_AC") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("PATENTE_TR") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("REC_CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REC_LOCALI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("REC_RUTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REC_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REG") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_A_RENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COT" } });
            // IX_2 orders entries by FECHA_SAL, then HORA_SAL, then COD_INTEG and NCOMP_RENT.
            // Those last two columns also form IX_3 on their own, where they are the leading keys
            // instead of trailing ones.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" } });
            // IX_3 is not unique, so the same COD_INTEG and NCOMP_RENT pair may occur on several
            // rows.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INTEG", "NCOMP_RENT" } });
            Indexes.Add(new ModelIndex("PK_GVA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA124" } });
        }
    }
}
