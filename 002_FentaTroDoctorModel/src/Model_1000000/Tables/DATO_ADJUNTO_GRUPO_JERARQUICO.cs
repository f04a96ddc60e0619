/*
 * Builds the DATO_ADJUNTO_GRUPO_JERARQUICO definition in its constructor. It sets seven columns
 * with fixed type ids, lengths and nullability, a primary key on ID_DATO_ADJUNTO_GRUPO_JERARQUICO,
 * a per-group name uniqueness index, a lookup index on ID_GRUPO_JERARQUICO and a foreign key to
 * GRUPO_JERARQUICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required parent reference, used by the unique index, the plain index and the foreign
            // key below.
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A group can have one attachment per NOMBRE_DATO_ADJUNTO; the same name under another
            // group is allowed.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_GRUPO_JERARQUICO" } });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GRUPO_JERARQUICO" } });
            // Maps ID_GRUPO_JERARQUICO to the same-named column of GRUPO_JERARQUICO. The
            // constraint name is a fixed string and is not derived from the table or column names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } });
        }
    }
}
