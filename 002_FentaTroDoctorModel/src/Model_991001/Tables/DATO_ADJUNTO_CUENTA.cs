/*
 * Gives the model's view of DATO_ADJUNTO_CUENTA as a set of literals. The constructor names the
 * table through the base class and then adds seven columns, three indexes and one foreign key to
 * CUENTA. Reading the collections right after construction yields the full definition, and there
 * is no lazy step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA") 
        {
             // Both nullable columns come first. The binary content and the description are
             // optional, while the other five columns are required.
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA"}});
             // Attachment names must be unique per ID_CUENTA, not across the whole table. The key
             // lists the name before the account id.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CUENTA"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CUENTA"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
             {
                 ReferencedTableName = "CUENTA",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                // This pair links ID_CUENTA to ID_CUENTA in CUENTA. The index
                                // CUENTA_DATO_ADJUNTO_FK above covers the same column.
                                ForeignKeyColumnName = "ID_CUENTA",
                                ReferencedColumnName = "ID_CUENTA"
                            }
                    }
             });
        }
    }
}
