/*
 * Describes the DATO_ADJUNTO_CPA01 table, attachments owned by a CPA01 row. The constructor
 * registers the usual seven columns but only two indexes, the primary key and a plain index on
 * ID_CPA01, plus one foreign key. In this table more columns are nullable.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CPA01 : ModelTable
    {
        public DATO_ADJUNTO_CPA01()
            : base("DATO_ADJUNTO_CPA01")
        {
            // CopiarEmpresaBorrar is false here.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CPA01")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA01")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // Nullable in this table, so rows may lack MODIFICADO.
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = true }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Also nullable here, unlike in the BIEN through CONVENIO attachment tables.
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = true }
              );
            // Non-unique index named IX_0 on the parent id. No unique name index is declared, so
            // two rows under one ID_CPA01 may share a NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("IX_0")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA01" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA01")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA01" } }
              );
            // Declares that ID_CPA01 references the ID_CPA01 column of CPA01.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA01_PROVEEDOR")

                    { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } } }
              );
        }
    }
}
