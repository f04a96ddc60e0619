/*
 * Declares the DATO_ADJUNTO_DATO_FIJO table with seven columns, three indexes and one foreign key.
 * The constructor passes the name to ModelTable and then adds each item to the inherited lists.
 * Attachment rows hang off DATO_FIJO by ID_DATO_FIJO, with their name unique within each owner.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // True for this table, unlike DATO_ADJUNTO_CUENTA, which sets it to false.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The table's own key and the owner key both use type id 56 with length 4, and neither
            // column is nullable.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two attachments may share a name only if their ID_DATO_FIJO values differ.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
            // The primary key covers only ID_DATO_ADJUNTO_DATO_FIJO. It is the only index here
            // with IndexType 1; the other two use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DATO_FIJO" } });
            // ID_DATO_FIJO must match a DATO_FIJO row. The non-unique index above covers the same
            // single column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } }
            });
        }
    }
}
