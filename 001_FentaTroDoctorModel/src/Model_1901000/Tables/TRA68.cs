/*
 * Builds the definition of table TRA68. The constructor passes the name to ModelTable, then adds
 * sixteen column definitions, two indexes and one foreign key to the inherited lists. ID_TRA68 and
 * ID_COMANDA are the only non-nullable columns; every other column may be left null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            base.Columns.Add(new ModelColumn("BARRIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is required, and IX_0 below makes it unique, so each ID_COMANDA value
            // maps to at most one TRA68 row.
            base.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so a row may have no zone. When it is set,
            // FK_ZONA_DE_ENTREGA_TRA68 ties it to the ID_ZONA_DE_ENTREGA column of
            // ZONA_DE_ENTREGA.
            base.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            // OBSERVACION has the largest MaxLength in this table, 1000.
            base.Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            base.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            base.Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA68" } });

            // The foreign key pairs one local column with one referenced column of the same name.
            // Both the referenced table and its column are named by string literals, so renaming
            // either one means changing these strings as well.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } }, ReferencedTableName = "ZONA_DE_ENTREGA" });
        }
    }
}
