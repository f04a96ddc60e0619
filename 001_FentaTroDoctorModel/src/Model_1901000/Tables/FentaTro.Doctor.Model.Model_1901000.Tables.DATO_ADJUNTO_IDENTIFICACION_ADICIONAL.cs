/*
 * Holds the schema description of table DATO_ADJUNTO_IDENTIFICACION_ADICIONAL. The constructor
 * passes that name to ModelTable, then adds columns in alphabetical order and indexes in name
 * order, and ends with one foreign key to IDENTIFICACION_ADICIONAL. MODIFICADO, TAMANIO and both
 * id columns are declared not nullable. The binary column, the description and the name allow
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_IDENTIFICACION_ADICIONAL
    /// </summary>
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"/> class.
        /// </summary>
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
            : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key is over (NOMBRE_DATO_ADJUNTO, ID_IDENTIFICACION_ADICIONAL). For
            // example, name "d" may appear once for ID_IDENTIFICACION_ADICIONAL 3 and once more
            // for 8, but not twice for 3.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_IDENTIFICACION_ADICIONAL"} });
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_IDENTIFICACION_ADICIONAL"} });
            // The primary key's index name is shorter than the table name, and nothing in this
            // code derives one from the other. Only this entry uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"} });
            // ID_IDENTIFICACION_ADICIONAL maps onto the column of the same name in
            // IDENTIFICACION_ADICIONAL, and the non-unique index above covers it alone.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = @"ID_IDENTIFICACION_ADICIONAL"}
                        } });

        }
    }
}
