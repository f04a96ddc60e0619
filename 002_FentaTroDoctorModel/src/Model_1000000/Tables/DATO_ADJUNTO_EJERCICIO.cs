/*
 * Defines the DATO_ADJUNTO_EJERCICIO table for the model. Its constructor adds seven columns, a
 * unique name-per-EJERCICIO index, a plain index on ID_EJERCICIO, a primary key on
 * ID_DATO_ADJUNTO_EJERCICIO and a foreign key to EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Shares SystemTypeId 56 and MaxLength 4 with ID_EJERCICIO and TAMANIO, and like them
            // it is not nullable.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Lists NOMBRE_DATO_ADJUNTO before ID_EJERCICIO. Both columns are non-nullable, so
            // every row fully takes part in this uniqueness check.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO" } });
            this.Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EJERCICIO" } });
            // Single-column link: ID_EJERCICIO here maps to the column of the same name in
            // EJERCICIO. Because the local column is required, each attachment row names one
            // EJERCICIO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
        }
    }
}
