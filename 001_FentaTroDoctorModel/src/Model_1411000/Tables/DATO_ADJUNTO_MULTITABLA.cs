/*
 * Describes DATO_ADJUNTO_MULTITABLA, a table of attachments that belong to MULTITABLA rows. The
 * constructor registers the name with ModelTable and then adds seven columns, three indexes and
 * one foreign key. The result is a plain in-memory schema description with no queries or
 * validation of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_MULTITABLA" />.
    /// </summary>
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_MULTITABLA"/> class.
        /// </summary>
        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The surrogate key ID_DATO_ADJUNTO_MULTITABLA identifies a row on its own.
            // ID_MULTITABLA ties the row to its parent and also forms half of the unique key
            // below.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Because NOMBRE_DATO_ADJUNTO and ID_MULTITABLA are unique together, adding a second
            // attachment with an existing name to the same MULTITABLA row breaks this index.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_MULTITABLA"}});

            // One column pair is listed, ID_MULTITABLA to ID_MULTITABLA in MULTITABLA, so the
            // reference uses a single column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") 
                                { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}
                                });
        }
    }
}
