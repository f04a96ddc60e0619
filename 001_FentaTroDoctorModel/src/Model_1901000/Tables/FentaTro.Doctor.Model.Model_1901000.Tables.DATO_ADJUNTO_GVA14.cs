/*
 * Builds the model entry for table DATO_ADJUNTO_GVA14. The constructor names it through
 * ModelTable, then adds columns, indexes and a foreign key to GVA14. MODIFICADO and TAMANIO are
 * declared nullable here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_GVA14
    /// </summary>
    public class DATO_ADJUNTO_GVA14
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_GVA14"/> class.
        /// </summary>
        public DATO_ADJUNTO_GVA14()
            : base("DATO_ADJUNTO_GVA14")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_GVA14"} });
            // IX_1 is unique over (ID_GVA14, ID_DATO_ADJUNTO_GVA14). Because the second column is
            // already unique through the primary key, names may repeat: two rows named "c" under
            // ID_GVA14 5 pass as long as their ID_DATO_ADJUNTO_GVA14 values differ.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_GVA14",
                            "ID_DATO_ADJUNTO_GVA14"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_GVA14"} });
            // The foreign key ties ID_GVA14 to the same-named column in GVA14. IX_0 is the index
            // that covers ID_GVA14 by itself.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_GVA14", ReferencedColumnName = @"ID_GVA14"}
                        } });

        }
    }
}
