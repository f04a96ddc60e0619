/*
 * Fills in the description of table DATO_ADJUNTO_FORMATO_RENDICION. The constructor gives the name
 * to ModelTable, adds the columns in alphabetical order, then adds indexes IX_0, IX_1 and the
 * primary key, and finally one foreign key to FORMATO_RENDICION. All values are literals set once,
 * in this order, when the object is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_FORMATO_RENDICION
    /// </summary>
    public class DATO_ADJUNTO_FORMATO_RENDICION
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_FORMATO_RENDICION"/> class.
        /// </summary>
        public DATO_ADJUNTO_FORMATO_RENDICION()
            : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 lists only the primary key column and is not marked unique. That column is kept
            // unique by the primary key entry further down.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_FORMATO_RENDICION"} });
            // IX_1 is unique over (ID_FORMATO_RENDICION, NOMBRE_DATO_ADJUNTO), with the parent id
            // first. For example, FORMATO_RENDICION 9 may hold one row named "f" and
            // FORMATO_RENDICION 10 another "f".
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_FORMATO_RENDICION",
                            "NOMBRE_DATO_ADJUNTO"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_FORMATO_RENDICION"} });
            // The foreign key pairs ID_FORMATO_RENDICION with the same-named column of
            // FORMATO_RENDICION. Unlike most tables in this group, no index lists that column
            // alone; IX_1 starts with it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_FORMATO_RENDICION", ReferencedColumnName = @"ID_FORMATO_RENDICION"}
                        } });

        }
    }
}
