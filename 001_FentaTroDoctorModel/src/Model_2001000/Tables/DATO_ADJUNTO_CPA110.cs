/*
 * Defines the DATO_ADJUNTO_CPA110 table metadata: named attachments for a CPA110 row. The
 * constructor names the table via ModelTable, adds seven columns, then three indexes (parent
 * lookup, unique name per parent, primary key) and a foreign key to CPA110. All of these land in
 * the inherited collections.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CPA110 : ModelTable
    {
        public DATO_ADJUNTO_CPA110()
            : base("DATO_ADJUNTO_CPA110")
        {
            // CopiarEmpresaBorrar is true for this table.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            Columns.Add(new ModelColumn("ID_CPA110")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA110")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            // Nullable here, while TAMANIO below is not.
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = true }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Required, so a row with a null ARCHIVO_BINARIO must still carry a TAMANIO value.
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Indexes.Add(new ModelIndex("CPA110_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA110" } }
              );
            // Name first, then ID_CPA110. "f.xml" may occur once per ID_CPA110 value.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA110_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CPA110" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA110")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA110" } }
              );
            // Declares ID_CPA110 as referencing the same column of CPA110.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA110")

                    { ReferencedTableName = "CPA110", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA110", ReferencedColumnName = "ID_CPA110" } } }
              );
        }
    }
}
