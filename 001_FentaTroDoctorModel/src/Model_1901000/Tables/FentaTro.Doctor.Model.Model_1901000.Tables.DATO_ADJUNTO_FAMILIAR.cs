/*
 * Declares table DATO_ADJUNTO_FAMILIAR as model data. Calling the constructor passes the name to
 * ModelTable and then registers seven columns, three indexes and one foreign key to FAMILIAR. Only
 * the primary key column, the parent id and MODIFICADO and TAMANIO are declared not nullable; the
 * remaining three columns allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_FAMILIAR
    /// </summary>
    public class DATO_ADJUNTO_FAMILIAR
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_FAMILIAR"/> class.
        /// </summary>
        public DATO_ADJUNTO_FAMILIAR()
            : base("DATO_ADJUNTO_FAMILIAR")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique key allows a given NOMBRE_DATO_ADJUNTO only once per ID_FAMILIAR. For
            // example, ("a", 2) and ("a", 5) both fit, but a second ("a", 2) does not.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_FAMILIAR"} });
            this.Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_FAMILIAR"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_FAMILIAR"} });
            // The foreign key joins ID_FAMILIAR to FAMILIAR's ID_FAMILIAR. The non-unique
            // FAMILIAR_DATO_ADJUNTO_FK index covers this same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") { ReferencedTableName = "FAMILIAR", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_FAMILIAR", ReferencedColumnName = @"ID_FAMILIAR"}
                        } });

        }
    }
}
