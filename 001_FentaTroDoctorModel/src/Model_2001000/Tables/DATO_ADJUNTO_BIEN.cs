/*
 * Declares the schema of the DATO_ADJUNTO_BIEN table as metadata, where each row ties a named
 * attachment to one BIEN. The constructor passes the table name to ModelTable and then fills the
 * inherited Columns, Indexes and ForeignKeys collections with seven columns, three indexes and one
 * foreign key. No row data is read or written here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN()
            : base("DATO_ADJUNTO_BIEN")
        {
            // Turns the inherited CopiarEmpresaBorrar flag off for this table.
            CopiarEmpresaBorrar = false;

            // Nullable, so the model admits a row with no ARCHIVO_BINARIO even though TAMANIO
            // below must be filled.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Parent key. It is not nullable, so every row names a BIEN, and both the foreign key
            // and two of the indexes below are built on it.
            Columns.Add(new ModelColumn("ID_BIEN")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN")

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
            Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } }
              );
            // Unique over the pair, so "a.pdf" under ID_BIEN 7 may appear once only, while "a.pdf"
            // under ID_BIEN 8 is still allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } }
              );
            // The only index declared with IndexType 1. The other two use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_BIEN" } }
              );
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN")

                    { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } }
              );
        }
    }
}
