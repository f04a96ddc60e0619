/*
 * Describes the HISTORIAL_CUENTAS_CORRIENTES table as model metadata. The constructor hands the
 * table name to ModelTable, then appends twenty-eight column definitions and three indexes to the
 * inherited Columns and Indexes collections. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Index entries refer back to columns by plain name strings. No foreign keys are
 * declared, so nothing here links these rows to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_CUENTAS_CORRIENTES : ModelTable
    {
        /// <summary>
        /// Every definition is built in this constructor, so each new instance runs the same
        /// sequence of Add calls from scratch.
        /// </summary>
        public HISTORIAL_CUENTAS_CORRIENTES()
            : base("HISTORIAL_CUENTAS_CORRIENTES")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_HISTORIAL_CUENTAS_CORRIENTES is the only column declared non-nullable, which
            // matches its place as the sole column of the primary key below.
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUENTAS_CORRIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The eight columns from IM_CA_UN_E to IMPORTE_VT, plus SALDO and SALDO_UNI, all share
            // SystemTypeId 106 with MaxLength 13; changing one of them alone would make it differ
            // from the rest.
            Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // MOTIVO is the only column here with MaxLength -1; every other column sharing its
            // SystemTypeId has a positive limit between 1 and 255.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });


            // IX_0 and IX_1 pair T_COMP and N_COMP with their _CAN counterparts: IX_0 covers
            // T_COMP, N_COMP and FECHA_VTO, while IX_1 covers T_COMP_CAN and N_COMP_CAN. Both are
            // non-unique, so repeated value combinations are allowed. The strings repeat the
            // column names added above, so renaming a column needs a matching edit in these lists.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CAN", "N_COMP_CAN" } });
            // The primary key is the only index with IndexType 1, and it names a single column,
            // the non-nullable ID column.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUENTAS_CORRIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_CUENTAS_CORRIENTES" } });
        }
    }
}
