/*
 * Declares the DATO_ADJUNTO_EMPRESA table with seven columns, three indexes and a single foreign
 * key to EMPRESA. The constructor names the table through ModelTable, then fills the inherited
 * lists in order: columns, then indexes, then the key. Names are unique per ID_EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            // False here, as in DATO_ADJUNTO_CUENTA and DATO_ADJUNTO_DEPARTAMENTO.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO both use type id 167 with length 255, and
            // both may hold null.
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The name and ID_EMPRESA together must be unique, so one EMPRESA row cannot hold two
            // same-named attachments.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EMPRESA" } });
            this.Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            // The primary key is the row's own id, apart from the owner columns.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EMPRESA" } });
            // ID_EMPRESA must point at an existing EMPRESA row through its matching column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA") {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } }
            });
        }
    }
}
