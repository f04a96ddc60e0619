/*
 * Records the structure of DATO_ADJUNTO_CATEGORIA as fixed literals. After passing the table name
 * to ModelTable, the constructor registers seven columns, a non-unique index on the parent id, a
 * unique name-per-category key, a primary key, and one foreign key to CATEGORIA. The three
 * collections are filled in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA") 
        {
             // The binary column is declared with MaxLength 16, while the attachment's size is
             // held in its own column, TAMANIO.
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             // This index is not unique because one category may own many attachment rows. It
             // covers only the column that the foreign key below uses.
             Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CATEGORIA"}});
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CATEGORIA"}});

             // This definition sets only the referenced table and one column pair, ID_CATEGORIA to
             // ID_CATEGORIA. No other options are given here.
             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA")
             {
                 ReferencedTableName = "CATEGORIA",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CATEGORIA",
                                ReferencedColumnName = "ID_CATEGORIA"
                            }
                    }
             });
        }
    }
}
