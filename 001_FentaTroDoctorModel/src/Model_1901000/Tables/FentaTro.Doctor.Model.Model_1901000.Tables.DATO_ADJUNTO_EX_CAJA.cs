/*
 * Records the layout of table DATO_ADJUNTO_EX_CAJA: its columns, its indexes and its link to
 * EX_CAJA. The constructor names the table through the ModelTable base, then appends entries to
 * the inherited Columns, Indexes and ForeignKeys collections. No entry depends on another at run
 * time; they only refer to one another by column-name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_EX_CAJA
    /// </summary>
    public class DATO_ADJUNTO_EX_CAJA
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_EX_CAJA"/> class.
        /// </summary>
        public DATO_ADJUNTO_EX_CAJA()
            : base("DATO_ADJUNTO_EX_CAJA")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here the parent id is listed before the name. The list order is kept exactly as
            // written. As an example of the unique rule, ID_EX_CAJA 3 with name "x" may appear
            // once, while ID_EX_CAJA 4 with "x" is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_EX_CAJA",
                            "NOMBRE_DATO_ADJUNTO"} });
            this.Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_EX_CAJA"} });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_EX_CAJA"} });
            // ID_EX_CAJA is the only column of this foreign key and points at the column of the
            // same name in EX_CAJA. Renaming either side means editing these strings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_EX_CAJA", ReferencedColumnName = @"ID_EX_CAJA"}
                        } });

        }
    }
}
