/*
 * Describes DATO_ADJUNTO_CPA65 in the model. The constructor gives the table name to ModelTable
 * and fills Columns, Indexes and ForeignKeys with seven columns, a nonclustered index on ID_CPA65,
 * a clustered primary key and a foreign key to CPA65. No unique name index is defined here, so one
 * CPA65 row may hold several attachments with the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CPA65 : ModelTable
    {
        public DATO_ADJUNTO_CPA65() 
            : base("DATO_ADJUNTO_CPA65")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CPA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            // TAMANIO and MODIFICADO are both nullable here, so size and modification time may be
            // absent.
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // INT

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA65"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA65"}});

            // The single column pair links ID_CPA65 to the same-named key column of CPA65.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA05_CARPETA_CP"){ReferencedTableName = "CPA65", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA65", ReferencedColumnName = "ID_CPA65"}
                }});
        }
    }
}
