/*
 * Defines the DATO_ADJUNTO_CCAF table metadata: attachment rows owned by a CCAF row. After the
 * base call names the table, the constructor adds seven column descriptors, three index
 * descriptors and one foreign key to the inherited collections. The foreign key and two of the
 * indexes hang off ID_CCAF.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF()
            : base("DATO_ADJUNTO_CCAF")
        {
            // CopiarEmpresaBorrar stays false for this table.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CCAF")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // Not nullable with MaxLength 8, so each row must carry a MODIFICADO value.
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = false }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } }
              );
            // Unlike the BIEN and CATEGORIA variants, the parent column comes first here. ID_CCAF
            // 3 with "x.doc" is unique, and a second "x.doc" under 3 would collide.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CCAF" } }
              );
            // Links ID_CCAF to the same-named column of table CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")

                    { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } }
              );
        }
    }
}
