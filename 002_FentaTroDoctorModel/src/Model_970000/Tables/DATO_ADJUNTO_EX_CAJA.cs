/*
 * Defines the DATO_ADJUNTO_EX_CAJA table model. The table name is passed to ModelTable, then seven
 * column definitions, three indexes and a foreign key to EX_CAJA are added, all fixed at
 * construction and taking no parameters.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            // TAMANIO uses SystemTypeId 56 and MaxLength 4 like the two id columns. It is
            // non-nullable even though ARCHIVO_BINARIO may be null.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the other DATO_ADJUNTO tables, this unique key lists ID_EX_CAJA before
            // NOMBRE_DATO_ADJUNTO. The list keeps the order written, so reordering it changes the
            // index being described.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EX_CAJA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } } });
        }
    }
}
