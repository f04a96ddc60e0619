/*
 * Holds the fixed schema description for DATO_ADJUNTO_FAMILIAR: its columns with type id, length
 * and nullability, a unique name-per-parent key, an index on the parent id, the primary key, and a
 * foreign key to FAMILIAR.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every call produces an identical definition.
        /// </summary>
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // NOMBRE_DATO_ADJUNTO is limited to MaxLength 50 and forms this unique key together
            // with ID_FAMILIAR. For example, two rows with the same name under ID_FAMILIAR 7 would
            // break the key, while the same name under 7 and under 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FAMILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") { ReferencedTableName = "FAMILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR" } } });
        }
    }
}
