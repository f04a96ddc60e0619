/*
 * Builds the schema description of table DATO_ADJUNTO_EMBARGO_LEGAJO as plain data. The
 * constructor hands the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with literal values, so nothing is computed. Each row belongs to one
 * EMBARGO_LEGAJO row through ID_EMBARGO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_EMBARGO_LEGAJO
    /// </summary>
    public class DATO_ADJUNTO_EMBARGO_LEGAJO
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_EMBARGO_LEGAJO"/> class.
        /// </summary>
        public DATO_ADJUNTO_EMBARGO_LEGAJO()
            : base("DATO_ADJUNTO_EMBARGO_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Indexes refer to columns by plain strings, so renaming a column above means editing
            // every string that repeats it. The unique key pairs the name with the parent id. For
            // example, two rows named "a.pdf" under ID_EMBARGO_LEGAJO 7 collide, while the same
            // name under ID 8 is allowed.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_EMBARGO_LEGAJO"} });
            this.Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_EMBARGO_LEGAJO"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_EMBARGO_LEGAJO"} });
            // The single foreign key column maps ID_EMBARGO_LEGAJO onto the column of the same
            // name in EMBARGO_LEGAJO. The non-unique index just above covers that same column on
            // its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO") { ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_EMBARGO_LEGAJO", ReferencedColumnName = @"ID_EMBARGO_LEGAJO"}
                        } });

        }
    }
}
