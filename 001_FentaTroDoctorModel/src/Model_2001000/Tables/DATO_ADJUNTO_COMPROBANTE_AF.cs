/*
 * Declares the DATO_ADJUNTO_COMPROBANTE_AF table, whose rows attach named files to a
 * COMPROBANTE_AF row. The constructor names the table through ModelTable, then registers columns,
 * a non-unique parent index, a unique name-per-parent index, the primary key and the foreign key.
 * All of these go into collections the base class owns.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF()
            : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            // Set to true here, unlike the BIEN, CATEGORIA and CCAF attachment tables, which leave
            // it false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")

                    {  SystemTypeId = 34, MaxLength = 16, IsNullable = true }
              );
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // Required parent id, shared by the foreign key and two indexes below.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Columns.Add(new ModelColumn("MODIFICADO")

                    {  SystemTypeId = 61, MaxLength = 8, IsNullable = false }
              );
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")

                    {  SystemTypeId = 167, MaxLength = 255, IsNullable = true }
              );
            // TAMANIO is declared not nullable, while ARCHIVO_BINARIO may be null.
            Columns.Add(new ModelColumn("TAMANIO")

                    {  SystemTypeId = 56, MaxLength = 4, IsNullable = false }
              );
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK")

                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } }
              );
            // Parent column first, then name. Within one ID_COMPROBANTE_AF, each
            // NOMBRE_DATO_ADJUNTO may occur once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK")

                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } }
              );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF")

                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } }
              );
            // Points ID_COMPROBANTE_AF at the ID_COMPROBANTE_AF column of COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF")

                    { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>()
     {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } }
              );
        }
    }
}
