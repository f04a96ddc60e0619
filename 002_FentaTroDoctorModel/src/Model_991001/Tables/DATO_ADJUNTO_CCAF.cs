/*
 * Defines DATO_ADJUNTO_CCAF for the model by filling the collections inherited from ModelTable. It
 * adds seven literal columns, three indexes and one foreign key that ties each attachment row to a
 * CCAF row through ID_CCAF. Construction is the only step, and nothing reads external input.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             // ID_CCAF is non-nullable, so every attachment must belong to a CCAF row. It shares
             // type 56 and length 4 with this table's own key column.
             Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CCAF"}});
             // Like the BANCO table, this key lists ID_CCAF before NOMBRE_DATO_ADJUNTO. A name
             // repeats only under different ID_CCAF values.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CCAF", "NOMBRE_DATO_ADJUNTO"}});
             // The key is a single column, ID_DATO_ADJUNTO_CCAF, flagged as both unique and
             // primary.
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CCAF"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")
             {
                 ReferencedTableName = "CCAF",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CCAF",
                                ReferencedColumnName = "ID_CCAF"
                            }
                    }
             });
        }
    }
}
