/*
 * Describes the DATO_ADJUNTO_CATEGORIA table, which links named attachments to a CATEGORIA row.
 * The base constructor receives the table name, and the body appends column, index and foreign-key
 * descriptors to collections inherited from ModelTable. The table gets a single-column primary
 * key, a unique name-per-category index and one foreign key to CATEGORIA.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA()
            : base("DATO_ADJUNTO_CATEGORIA")
        {
            // CopiarEmpresaBorrar is false here, as in the BIEN attachment table.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CATEGORIA")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // The row's own id, not nullable, and the sole column of PK_DATO_ADJUNTO_CATEGORIA.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = false }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } }
              );
            // NOMBRE_DATO_ADJUNTO is listed first and ID_CATEGORIA second. A name may repeat
            // across categories but not twice within one ID_CATEGORIA.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CATEGORIA" } }
              );
            // Declares that ID_CATEGORIA references the ID_CATEGORIA column of CATEGORIA. The same
            // column also has the non-unique CATEGORIA_DATO_ADJUNTO_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA")

                    { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } }
              );
        }
    }
}
