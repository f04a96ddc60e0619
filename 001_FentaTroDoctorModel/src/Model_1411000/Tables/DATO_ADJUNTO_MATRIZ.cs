/*
 * Builds the column, index and foreign-key description of the DATO_ADJUNTO_MATRIZ table in its
 * constructor. It names the table through the ModelTable base, then adds seven columns, three
 * indexes and one reference to MATRIZ to the inherited collections. It has the same column set as
 * the other DATO_ADJUNTO tables, with ID_MATRIZ as the parent key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_MATRIZ" />.
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_MATRIZ"/> class.
        /// </summary>
        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_MATRIZ is the only column of the primary key index below. ID_MATRIZ
            // is used by both the foreign key and the non-unique index. Both columns are declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ"}});
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MATRIZ"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_MATRIZ"}});

            // The one ModelForeignKeyColumn maps ID_MATRIZ here to the column of the same name in
            // MATRIZ. A key spanning several columns would need one entry per column in this list.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") 
                                { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ"}}
                                });
        }
    }
}
