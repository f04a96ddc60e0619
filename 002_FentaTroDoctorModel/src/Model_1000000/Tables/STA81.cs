using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected shape of table STA81. It has no unique key besides the primary key.
    /// </summary>
    public class STA81 : ModelTable
    {
        public STA81() : base("STA81")
        {
            // The four CANT_ columns are floats and not the decimal type used for quantities
            // elsewhere in this module.
            Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = ModelSystemType.Id_Float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = ModelSystemType.Id_Float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = ModelSystemType.Id_Float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = ModelSystemType.Id_Float, MaxLength = 8, IsNullable = true });
            // D_FECHA and H_FECHA are two separate datetime columns. F_PASAJE is a third datetime
            // kept apart from both.
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = ModelSystemType.Id_Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_PASAJE") { SystemTypeId = ModelSystemType.Id_Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = ModelSystemType.Id_Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA81") { SystemTypeId = ModelSystemType.Id_Int, MaxLength = 4, IsNullable = false });
            // The INC_ flags are mixed: INC_COMPRA and INC_VENTAS are bits, while INC_FONDOS and
            // INC_STOCK are single characters. The checker compares each column's type exactly as
            // listed.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = ModelSystemType.Id_Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = ModelSystemType.Id_Bit, MaxLength = 1, IsNullable = true });
            // LOTE is a float, and IX_0 indexes it without uniqueness, so many rows may share a
            // LOTE value.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = ModelSystemType.Id_Float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = ModelSystemType.Id_Smallint, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (int)ModelIndexType.NONCLUSTERED, Columns = new List<string> { "LOTE" }, });
            Indexes.Add(new ModelIndex("PK_STA81") { IsUnique = true, IsPrimaryKey = true, IndexType = (int)ModelIndexType.CLUSTERED, Columns = new List<string> { "ID_STA81" }, });
        }
    }
}
