/*
 * Declares DATO_ADJUNTO_COMPROBANTE_AF for the model with the same seven attachment columns as its
 * sibling tables. The parent column is ID_COMPROBANTE_AF, which is indexed, combined with the name
 * in a unique key, and linked to COMPROBANTE_AF by one foreign key. All values are literals set in
 * the constructor after the base receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF") 
        {
             Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
             // At 255, the description allows a longer and optional text than NOMBRE_DATO_ADJUNTO,
             // which is limited to 50 and required.
             Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
             Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
             Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
             Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

             Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMPROBANTE_AF"}});
             // The parent id comes first here, then the name. Together they keep attachment names
             // distinct within one COMPROBANTE_AF, and the same name can still appear under
             // another.
             Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO"}});
             Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_COMPROBANTE_AF"}});

             // This constraint's name is shorter than the pattern used by most siblings, but it
             // still maps one column, ID_COMPROBANTE_AF, to the column of the same name in
             // COMPROBANTE_AF.
             ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF")
             {
                 ReferencedTableName = "COMPROBANTE_AF",
                 Columns = new List<ModelForeignKeyColumn>
                    {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                                ReferencedColumnName = "ID_COMPROBANTE_AF"
                            }
                    }
             });
        }
    }
}
