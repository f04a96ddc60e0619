/*
 * Describes the PENDIENTE_RENDICION table as column, index and foreign-key descriptors added in
 * its constructor. Every column except ID_PENDIENTE_RENDICION is nullable, so a row may hold
 * little more than its key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables {
    public class PENDIENTE_RENDICION : ModelTable {

        public PENDIENTE_RENDICION() : base("PENDIENTE_RENDICION") {

            this.Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COBRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MOTIVO is the only column here with MaxLength -1 instead of a positive size. Code
            // that treats MaxLength as a character count cannot read this value that way.
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_0 and IX_1 list the same two columns in opposite order, and neither is unique.
            // Repeated FECHA_COBRO and REFERENCIA_CLIENTE pairs are therefore allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COBRO", "REFERENCIA_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "REFERENCIA_CLIENTE", "FECHA_COBRO" } });
            this.Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PENDIENTE_RENDICION" } });
            // ID_HISTORIAL_RENDICION is nullable, so a row may have no HISTORIAL_RENDICION link at
            // all.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA") { ReferencedTableName = "HISTORIAL_RENDICION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL_RENDICION", ReferencedColumnName = "ID_HISTORIAL_RENDICION" } } });

        }
    }
}
