/*
 * Builds the model entry for DATO_ADJUNTO_BIEN. The base constructor receives the table name, and
 * the body adds seven columns, three indexes and one foreign key to BIEN. Columns and indexes are
 * added in name order, and nothing is computed, so the object needs no further setup after
 * construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             // MODIFICADO and TAMANIO are both declared non-nullable, so every row carries them
             // even when ARCHIVO_BINARIO is null.
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BIEN"}});
             // This unique key lists NOMBRE_DATO_ADJUNTO before ID_BIEN, the reverse of the BANCO
             // variant. The pair still rejects two attachments with the same name on one ID_BIEN.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_BIEN"}});
             // This is the only index with IndexType 1, while the other two use 2. It covers
             // ID_DATO_ADJUNTO_BIEN alone, so that column identifies a row without the parent id.
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_BIEN"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN")
             {
                 ReferencedTableName = "BIEN",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_BIEN",
                                ReferencedColumnName = "ID_BIEN"
                            }
                    }
             });
        }
    }
}
