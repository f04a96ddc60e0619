/*
 * Builds the schema description of LEGAJO_SU_ITEM_SUELDO, which assigns ITEM_SUELDO entries to a
 * legajo along with per-assignment values. The constructor registers the table name and then adds
 * eight columns. Only the two id columns are required. It also adds an index for each foreign key
 * column, a composite primary key over both ids, and foreign keys to ITEM_SUELDO and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // Every column besides the two ids is nullable. A row may therefore record only the
            // pairing and leave quantity, amount, percentage, flags and modification date empty.
            this.Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 0x3D, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_ITEM_SUELDO" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO" } });
            // Like the cost table above, the key is (ID_ITEM_SUELDO, ID_LEGAJO). A salary item can
            // be attached to legajo 10 once, and changing its values means updating that row
            // rather than adding another.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_ITEM_SUELDO", "ID_LEGAJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
            // This foreign key points at LEGAJO, not LEGAJO_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
