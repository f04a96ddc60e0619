/*
 * Builds the schema description of table CPA07 in its constructor. Fourteen ModelColumn entries go
 * into the inherited Columns collection and three ModelIndex entries into Indexes. Each index
 * refers to columns by the names used when they were added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_CANC, FECHA_EMIS and VTO_DOC share the same type id 61 and length 8, the same
            // settings as FECHA_EMIS in CPA06.
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // As in the other three tables here, the ID column is the only non-nullable one and
            // alone makes up the primary key index.
            Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // IX_0 is non-unique and leads with COD_PROVEE, followed by N_ORD_PAGO and then
            // VTO_DOC.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_PROVEE", "N_ORD_PAGO", "VTO_DOC" }
            });
            // IX_1 gives VTO_DOC, which sits last in IX_0, a non-unique single-column index of its
            // own.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "VTO_DOC" }
            });
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CPA07" }
            });
        }
    }
}
