/*
 * Declares the attachment table for LEGAJO: the constructor names it through ModelTable, then adds
 * column descriptions, indexes and a foreign key from ID_LEGAJO to LEGAJO. Index and key entries
 * refer to columns by plain strings, so a column rename in the first block is not carried over to
 * those lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_LEGAJO
    /// </summary>
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // NOMBRE_DATO_ADJUNTO is required, has MaxLength 50 and pairs with ID_LEGAJO in the
            // unique key: two rows named cv.pdf for ID_LEGAJO 12 clash, while one each for 12 and
            // 13 do not.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_LEGAJO" } });
            // Plain index over the foreign-key column.
            this.Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_LEGAJO" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
