/*
 * Describes the expected shape of the HISTORIAL_CUENTAS_CORRIENTES table as a ModelTable. The
 * constructor passes the table name to the base class, then adds to the inherited Columns and
 * Indexes collections. Each ModelColumn carries a type id, a length and a nullability flag. Each
 * ModelIndex lists its column names in key order, so the order inside each list matters as much as
 * which columns it holds.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

public class HISTORIAL_CUENTAS_CORRIENTES : ModelTable
{
	public HISTORIAL_CUENTAS_CORRIENTES() : base("HISTORIAL_CUENTAS_CORRIENTES")
	{

        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // F_COMP_CAN, FECHA and FECHA_VTO all use SystemTypeId 61 with length 8, and every one of
        // them may be null.
        Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // ID_HISTORIAL_CUENTAS_CORRIENTES is the only column declared non-nullable, and it is the
        // sole column of the primary key added at the end of the constructor.
        Columns.Add(new ModelColumn("ID_HISTORIAL_CUENTAS_CORRIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The eight amount columns, together with SALDO and SALDO_UNI, all share SystemTypeId 106
        // and MaxLength 13. A change to one amount's type usually needs the same change in the
        // others to keep them alike.
        Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // MOTIVO is the only column here with a negative MaxLength. Any code that compares lengths
        // must handle -1 on its own rather than as a small size.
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
        // IX_0 is non-unique, so many rows may share the same T_COMP, N_COMP and FECHA_VTO. Its
        // key runs in that order.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
        // IX_1 keys on the *_CAN pair in the same order that IX_0 uses for T_COMP and N_COMP.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_CAN", "N_COMP_CAN" } });
        // The primary-key name ends in CORRIENTE, not CORRIENTES, so anything matching it must use
        // this literal and not a name built from the table name.
        Indexes.Add(new ModelIndex("PK_HISTORIAL_CUENTAS_CORRIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL_CUENTAS_CORRIENTES" } });
	}
}

}
