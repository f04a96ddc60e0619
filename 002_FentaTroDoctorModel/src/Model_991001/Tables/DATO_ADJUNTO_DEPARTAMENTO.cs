/*
 * Records DATO_ADJUNTO_DEPARTAMENTO's structure through the collections inherited from ModelTable.
 * It holds seven literal columns, a unique name-per-department key, a non-unique index on
 * ID_DEPARTAMENTO, a primary key and one foreign key to DEPARTAMENTO. The whole definition is
 * built inside the constructor and needs no other call.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             // The name is required and limited to 50, and it takes part in the unique key below.
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             // Because of name order, this key appears before the foreign-key index. It makes the
             // pair of name and ID_DEPARTAMENTO unique, so a department cannot hold two
             // attachments with the same name.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO"}});
             Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DEPARTAMENTO"}});
             // This is the only index flagged IsPrimaryKey, and the only one with IndexType 1. It
             // covers ID_DATO_ADJUNTO_DEPARTAMENTO alone.
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_DEPARTAMENTO"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO")
             {
                 ReferencedTableName = "DEPARTAMENTO",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                // This pair links ID_DEPARTAMENTO here to DEPARTAMENTO's column of
                                // the same name.
                                ForeignKeyColumnName = "ID_DEPARTAMENTO",
                                ReferencedColumnName = "ID_DEPARTAMENTO"
                            }
                    }
             });
        }
    }
}
