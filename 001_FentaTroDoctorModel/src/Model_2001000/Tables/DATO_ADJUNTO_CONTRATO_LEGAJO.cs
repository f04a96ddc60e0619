/*
 * Describes the DATO_ADJUNTO_CONTRATO_LEGAJO table, which holds named attachments for a
 * CONTRATO_LEGAJO row. The constructor hands the table name to ModelTable and fills the inherited
 * collections with seven columns, three indexes and one foreign key. The parent id column drives
 * the foreign key, the plain index and half of the unique key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO()
            : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // CopiarEmpresaBorrar is false for this table.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // Own id, the only column of the primary key.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO")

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
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } }
              );
            // The name comes first, then the parent id. The same file name may belong to different
            // contracts but appear only once per ID_CONTRATO_LEGAJO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" } }
              );
            // The index name is shortened to PK_DATO_ADJUNTO_CONTRATO_LEGAJ while the column keeps
            // its full name, so anything looking the key up by name must use this shorter
            // spelling.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } }
              );
            // Declares ID_CONTRATO_LEGAJO as referencing the same column in CONTRATO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")

                    { ReferencedTableName = "CONTRATO_LEGAJO", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" } } }
              );
        }
    }
}
