/*
 * Builds the model of DATO_ADJUNTO_TABLA, whose rows each refer to one row of the table TABLA
 * through ID_TABLA. The constructor names the table via ModelTable and adds seven columns, three
 * indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_TABLA: ModelTable
    {
        public DATO_ADJUNTO_TABLA():base("DATO_ADJUNTO_TABLA")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. Every other
            // column, including ID_TABLA, must have a value.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This index is unique on the pair, not on NOMBRE_DATO_ADJUNTO alone. Because it
            // starts with the name, the separate TABLA_DATO_ADJUNTO_FK index is the one with
            // ID_TABLA as its leading column.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_TABLA"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TABLA"} });
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_TABLA"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
        }
    }
}
