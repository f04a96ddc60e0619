/*
 * Declares the CPA05 table: the constructor names it through ModelTable, then adds eighteen
 * columns and four indexes. Four nullable columns whose names begin with ID_CPA04 share
 * SystemTypeId 56 and MaxLength 4 with the non-nullable ID_CPA05 key. The same shape is used by
 * ID_CPA04 in CPA07 and cpa04_axdeleted, though no link between tables is declared here. Two
 * uniqueness rules are described: the primary key on ID_CPA05, and UK_CPA05 over three nullable
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04_CANCELADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04_OP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04_ORIGEN_DIFERENCIA_CAMBIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CANCELADO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MOTIVO is the one column across these tables declared with MaxLength -1. Every other
            // column carries a positive length.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_FAC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_FAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 and IX_1 both lead with COD_PROVEE. IX_0 follows it with T_COMP_FAC, N_COMP_FAC
            // and FECHA_VTO, while IX_1 follows it with T_COMP_CAN and N_COMP_CAN.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" }) });
            Indexes.Add(new ModelIndex("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]{ "ID_CPA05" }) });
            // UK_CPA05 is unique but not primary and uses IndexType 2. All three of its key
            // columns are declared nullable, whereas the key of PK_CPA05 is not.
            Indexes.Add(new ModelIndex("UK_CPA05") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "FECHA_VTO", "ID_CPA04", "ID_CPA04_CANCELADO" }) });
        }
    }
}
