/*
 * Sets up the model of DATO_ADJUNTO_FORMATO_RENDICION with the standard attachment columns, a
 * primary key, two indexes on ID_FORMATO_RENDICION and a foreign key to FORMATO_RENDICION. Unlike
 * most siblings, its secondary indexes carry the generic names IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION() : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are literal names that also appear in DATO_ADJUNTO_GVA01,
            // DATO_ADJUNTO_GVA12 and DATO_ADJUNTO_GVA14, so they identify an index only together
            // with its table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // Unique on (ID_FORMATO_RENDICION, NOMBRE_DATO_ADJUNTO), parent id first. Both columns
            // are non-nullable, so every row is constrained.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION", "NOMBRE_DATO_ADJUNTO" } });
            // This primary-key index name is not the full table name prefixed by PK_; it is kept
            // exactly as written.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FORMATO_RENDICION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } } });
        }
    }
}
