/*
 * Declares table DATO_ADJUNTO_GVA12 as model data: seven columns, three indexes and a foreign key
 * to GVA12, all appended to collections inherited from ModelTable. MODIFICADO and TAMANIO accept
 * null in this table, so only the two id columns are declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_GVA12
    /// </summary>
    public class DATO_ADJUNTO_GVA12
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_GVA12"/> class.
        /// </summary>
        public DATO_ADJUNTO_GVA12()
            : base("DATO_ADJUNTO_GVA12")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_GVA12"} });
            // IX_1 limits each NOMBRE_DATO_ADJUNTO to one row per ID_GVA12. For example, ID_GVA12
            // 4 with "n" may appear once, while ID_GVA12 6 may reuse "n". IX_0 covers ID_GVA12
            // alone.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_GVA12",
                            "NOMBRE_DATO_ADJUNTO"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_GVA12"} });
            // ID_GVA12 is the only key column of this foreign key and refers to GVA12's ID_GVA12.
            // The strings must match the column names added above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_GVA12", ReferencedColumnName = @"ID_GVA12"}
                        } });

        }
    }
}
