/*
 * Declares the DATO_ADJUNTO_CPA04 table, attachments belonging to a CPA04 row. Like the CPA01
 * table, it defines only a primary key and a plain IX_0 index on the parent id, with no unique
 * name index. It differs in turning CopiarEmpresaBorrar on and in its shorter name column.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CPA04 : ModelTable
    {
        public DATO_ADJUNTO_CPA04()
            : base("DATO_ADJUNTO_CPA04")
        {
            // Set to true for this table.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CPA04")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // Nullable, as is TAMANIO below, so only the two ids are required.
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = true }
              );
            // MaxLength is 50 here, against 255 for DESC_DATO_ADJUNTO in the same table.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 50, IsNullable = true }
              );
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = true }
              );
            // Plain, non-unique index. Duplicate names under one ID_CPA04 are not excluded.
            Indexes.Add(new ModelIndex("IX_0")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA04" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA04" } }
              );
            // Ties ID_CPA04 to the ID_CPA04 column of CPA04.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP")

                    { ReferencedTableName = "CPA04", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04" } } }
              );
        }
    }
}
