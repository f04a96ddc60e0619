/*
 * Declares the DATO_ADJUNTO_CPA65 table, attachments owned by a CPA65 row. Apart from the two ids,
 * every column is nullable. Only a primary key and a non-unique IX_0 index on ID_CPA65 are
 * defined, plus one foreign key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CPA65 : ModelTable
    {
        public DATO_ADJUNTO_CPA65()
            : base("DATO_ADJUNTO_CPA65")
        {
            // CopiarEmpresaBorrar is true for this table.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CPA65")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA65")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = true }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Nullable, as is MODIFICADO above.
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = true }
              );
            // Non-unique, and no name-per-parent unique index follows, so repeated names under one
            // ID_CPA65 are allowed.
            Indexes.Add(new ModelIndex("IX_0")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA65" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA65")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA65" } }
              );
            // The foreign key targets table CPA65, column ID_CPA65, whatever the constraint's name
            // says.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA05_CARPETA_CP")

                    { ReferencedTableName = "CPA65", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA65", ReferencedColumnName = "ID_CPA65" } } }
              );
        }
    }
}
