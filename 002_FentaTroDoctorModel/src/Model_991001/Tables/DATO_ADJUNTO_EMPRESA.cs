/*
 * Describes DATO_ADJUNTO_EMPRESA for the model. The constructor passes the table name to
 * ModelTable and fills Columns, Indexes and ForeignKeys with seven columns, three indexes and one
 * foreign key to EMPRESA. Entries are literals in name order, and an instance is complete when
 * construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA") 
        {
             // ARCHIVO_BINARIO is nullable with a declared MaxLength of 16, and the content size
             // is kept apart in TAMANIO.
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             // The key joins NOMBRE_DATO_ADJUNTO with ID_EMPRESA, name first. Each company may use
             // a given attachment name at most once.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_EMPRESA"}});
             // This index is not unique because an empresa can own many attachments. It covers
             // only ID_EMPRESA, the column the foreign key uses.
             Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EMPRESA"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_EMPRESA"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA")
             {
                 ReferencedTableName = "EMPRESA",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                // ID_EMPRESA here must match ID_EMPRESA in EMPRESA, and this is
                                // the only column pair in the constraint.
                                ForeignKeyColumnName = "ID_EMPRESA",
                                ReferencedColumnName = "ID_EMPRESA"
                            }
                    }
             });
        }
    }
}
