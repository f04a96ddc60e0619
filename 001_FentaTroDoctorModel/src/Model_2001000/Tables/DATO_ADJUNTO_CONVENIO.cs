/*
 * Defines the DATO_ADJUNTO_CONVENIO table metadata: files attached to a CONVENIO row, each with a
 * name, a description, a size and a MODIFICADO value. The constructor names the table through the
 * base class, then adds columns, indexes and one foreign key to the collections ModelTable
 * exposes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO()
            : base("DATO_ADJUNTO_CONVENIO")
        {
            // Leaves CopiarEmpresaBorrar off for this table.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Required parent id, used by the foreign key, CONVENIO_DATO_ADJUNTO_FK and the unique
            // key.
            Columns.Add(new ModelColumn("ID_CONVENIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO")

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
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } }
              );
            // Unique on name plus ID_CONVENIO, so "acta.pdf" can be stored once for ID_CONVENIO 12
            // and again for ID_CONVENIO 13.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONVENIO" } }
              );
            // The primary key is the lone IndexType 1 index, on ID_DATO_ADJUNTO_CONVENIO only.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONVENIO" } }
              );
            // Links ID_CONVENIO to the ID_CONVENIO column of CONVENIO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")

                    { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } }
              );
        }
    }
}
