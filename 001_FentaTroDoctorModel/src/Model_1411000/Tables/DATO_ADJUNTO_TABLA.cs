/*
 * Declares the DATO_ADJUNTO_TABLA table model. The constructor fills the inherited collections
 * with seven columns, a primary key on ID_DATO_ADJUNTO_TABLA, a unique name-per-owner key, an
 * index on ID_TABLA and a foreign key to TABLA.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA()
            : base("DATO_ADJUNTO_TABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") {
                        SystemTypeId = 56, MaxLength = 4 });
            // ID_TABLA is required, so each attachment row must name its owning TABLA row.
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // The pair of attachment name and ID_TABLA must be unique. Renaming an attachment to a
            // name its owner already uses would break this key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TABLA" } });
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_TABLA" } });
            // The foreign key maps ID_TABLA to the column of the same name in TABLA, and the plain
            // index above covers that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" }
                }
            });
        }
    }
}
