/*
 * Declares the DATO_ADJUNTO_FAMILIAR table layout for attachments owned by FAMILIAR rows. Every
 * construction creates a fresh set of column, index and foreign-key objects and adds them to the
 * base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // DESC_DATO_ADJUNTO allows MaxLength 255 and may be null, while NOMBRE_DATO_ADJUNTO
            // below is limited to MaxLength 50 and is required.
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is the only column with SystemTypeId 61, and it is required in this
            // table.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Names are unique per FAMILIAR. ("x", 7) and ("x", 8) are allowed, but a second ("x",
            // 7) is not.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_FAMILIAR" } });
            this.Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FAMILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FAMILIAR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") { ReferencedTableName = "FAMILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR" } } });
        }
    }
}
