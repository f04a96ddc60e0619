/*
 * Describes the DATO_ADJUNTO_BANCO table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, three indexes and one foreign key to BANCO. Every value is a literal, so an instance is
 * complete once construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO") 
        {
             // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept null. A row can therefore exist
             // with no binary content and no description, but TAMANIO, MODIFICADO and the name
             // must still be filled.
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BANCO"}});
             // Uniqueness applies to the pair, with ID_BANCO listed before the name. One bank
             // cannot hold two attachments with the same name, but different banks may reuse a
             // name.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BANCO", "NOMBRE_DATO_ADJUNTO"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_BANCO"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO")
             {
                 ReferencedTableName = "BANCO",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                // A single column pair that links ID_BANCO here to ID_BANCO in
                                // BANCO.
                                ForeignKeyColumnName = "ID_BANCO",
                                ReferencedColumnName = "ID_BANCO"
                            }
                    }
             });
        }
    }
}
