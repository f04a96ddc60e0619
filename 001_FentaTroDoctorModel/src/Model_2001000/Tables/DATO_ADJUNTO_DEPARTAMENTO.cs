/*
 * Declares the DATO_ADJUNTO_DEPARTAMENTO table. The constructor names it through the ModelTable
 * base, then adds seven columns, a unique name-per-owner index, a non-unique owner index, a
 * primary key and one foreign key to DEPARTAMENTO. The three index names and the foreign key name
 * are fixed strings and are not derived from the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            // False here, matching DATO_ADJUNTO_CUENTA and DATO_ADJUNTO_EMPRESA.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DEPARTAMENTO is required in every row, so an attachment cannot exist without an
            // owning DEPARTAMENTO row.
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique pair is the name plus ID_DEPARTAMENTO, so names repeat freely across
            // departments but not within one.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO" } });
            this.Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DEPARTAMENTO" } });
            // This single-column link pairs ID_DEPARTAMENTO with the column of the same name in
            // DEPARTAMENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO") {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } }
            });
        }
    }
}
