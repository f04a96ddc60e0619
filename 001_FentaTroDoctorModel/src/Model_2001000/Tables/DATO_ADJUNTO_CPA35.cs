/*
 * Describes the DATO_ADJUNTO_CPA35 table, whose rows hold named attachments for a CPA35 row. The
 * base constructor receives the table name, and the body appends column, index and foreign-key
 * descriptors in that order to collections owned by ModelTable. Its shape matches the CPA110
 * attachment table column for column.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CPA35 : ModelTable
    {
        public DATO_ADJUNTO_CPA35()
            : base("DATO_ADJUNTO_CPA35")
        {
            // CopiarEmpresaBorrar is turned on here.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CPA35")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA35")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // MODIFICADO may be null in this table.
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = true }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // TAMANIO is required even where ARCHIVO_BINARIO is null.
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Indexes.Add(new ModelIndex("CPA35_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA35" } }
              );
            // Unique on name and parent id. A second "r.pdf" under the same ID_CPA35 would break
            // the index, but one under another ID_CPA35 would not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA35_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CPA35" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA35")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA35" } }
              );
            // Links ID_CPA35 to the ID_CPA35 column of CPA35.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA35")

                    { ReferencedTableName = "CPA35", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA35", ReferencedColumnName = "ID_CPA35" } } }
              );
        }
    }
}
