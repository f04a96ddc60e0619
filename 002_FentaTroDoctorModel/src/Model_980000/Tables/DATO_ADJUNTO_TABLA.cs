/*
 * Defines DATO_ADJUNTO_TABLA as a ModelTable. The constructor sets the table name and lists seven
 * columns, the primary key plus two other indexes, and a foreign key to the TABLA table.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The row's own id is the sole primary key column, while the next column, ID_TABLA,
            // ties the row to its parent.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Names are unique per parent. Rows (A, 1) and (A, 2) of name and ID_TABLA may both
            // exist, but a second (A, 1) may not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" } } );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TABLA" } } );
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA" } } );

            // Each ID_TABLA must refer to an existing ID_TABLA in TABLA. TABLA_DATO_ADJUNTO_FK
            // above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } } );
        }
    }
}
