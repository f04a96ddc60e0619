/*
 * Supplies the table definition for DATO_ADJUNTO_EJERCICIO. The base class gets the table name,
 * and the constructor then adds seven columns, three indexes and one foreign key tying each row to
 * EJERCICIO through ID_EJERCICIO. All values are constants, so two instances always describe the
 * same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             // ID_EJERCICIO is non-nullable, so an attachment cannot exist without its ejercicio.
             // It is indexed separately below for the foreign key.
             Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             // TAMANIO is required even when ARCHIVO_BINARIO is null, so a size must be written
             // alongside every row.
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             // Names are unique per ID_EJERCICIO, and the name is the first column of the key. The
             // same name may appear under different ejercicio rows.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO"}});
             Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EJERCICIO"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_EJERCICIO"}});

             // This definition holds only the referenced table and a single matching column pair.
             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO")
             {
                 ReferencedTableName = "EJERCICIO",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_EJERCICIO",
                                ReferencedColumnName = "ID_EJERCICIO"
                            }
                    }
             });
        }
    }
}
