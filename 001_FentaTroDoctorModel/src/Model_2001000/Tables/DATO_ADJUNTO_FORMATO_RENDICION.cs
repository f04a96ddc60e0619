/*
 * Declares the DATO_ADJUNTO_FORMATO_RENDICION table with seven columns, three indexes and a
 * foreign key to FORMATO_RENDICION. Unlike the sibling tables, its two secondary indexes have
 * generic names, IX_0 and IX_1. Their columns still follow the same owner and name pattern.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION() : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
            // Set to false for this table.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The owner id is non-nullable, so each attachment row needs a FORMATO_RENDICION id.
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is the non-unique index on the owner id alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // IX_1 is the unique owner-plus-name index, with the owner id first, as in
            // DATO_ADJUNTO_EX_CAJA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION", "NOMBRE_DATO_ADJUNTO" } });
            // The index name is shorter than the key column name, so one cannot be built from the
            // other.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FORMATO_RENDICION" } });
            // The link runs from ID_FORMATO_RENDICION to the column of the same name in
            // FORMATO_RENDICION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") {
                ReferencedTableName = "FORMATO_RENDICION",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } }
            });
        }
    }
}
