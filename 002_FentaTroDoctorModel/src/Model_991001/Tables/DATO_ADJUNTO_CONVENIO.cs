/*
 * Describes DATO_ADJUNTO_CONVENIO by filling ModelTable's Columns, Indexes and ForeignKeys. It
 * adds seven columns for the attachment content, its metadata and two ids, three indexes and one
 * foreign key to CONVENIO. Nothing depends on call order beyond the constructor itself, which sets
 * every value from literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             // ID_CONVENIO is required and is the only column that the foreign key and the
             // non-unique index below refer to.
             Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONVENIO"}});
             // This unique key pairs the name with ID_CONVENIO, name first. A convenio can hold
             // many attachments, but no two of them can share a name.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CONVENIO"}});
             // Every row's identity comes from ID_DATO_ADJUNTO_CONVENIO alone. That column is
             // non-nullable and marked primary and unique.
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CONVENIO"}});

             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
             {
                 ReferencedTableName = "CONVENIO",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CONVENIO",
                                ReferencedColumnName = "ID_CONVENIO"
                            }
                    }
             });
        }
    }
}
