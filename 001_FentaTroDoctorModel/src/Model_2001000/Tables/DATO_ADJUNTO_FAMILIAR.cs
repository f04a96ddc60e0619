/*
 * Declares the DATO_ADJUNTO_FAMILIAR table as data for ModelTable: seven columns, two secondary
 * indexes, a primary key and a foreign key to FAMILIAR. Each row is one attachment owned by a
 * FAMILIAR row, with the name unique for that owner.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            // False here, like most of the tables that link to a single owner row.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The owner id is required and shares type id 56 and length 4 with the table's own
            // key.
            this.Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The name and ID_FAMILIAR are unique together, so the same name may appear once per
            // FAMILIAR row.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_FAMILIAR" } });
            this.Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FAMILIAR" } });
            // The primary key uses only ID_DATO_ADJUNTO_FAMILIAR. It is the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FAMILIAR" } });
            // This foreign key is the only link from this table to another table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") {
                ReferencedTableName = "FAMILIAR",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR" } }
            });
        }
    }
}
