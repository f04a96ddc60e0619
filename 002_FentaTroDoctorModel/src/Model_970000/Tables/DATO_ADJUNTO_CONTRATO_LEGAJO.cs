/*
 * Builds the description of DATO_ADJUNTO_CONTRATO_LEGAJO in its constructor. It names the table to
 * ModelTable, then adds seven columns in alphabetical order, three indexes and a foreign key from
 * ID_CONTRATO_LEGAJO to CONTRATO_LEGAJO. All of it goes into lists inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // NOMBRE_DATO_ADJUNTO is capped at 50 and non-nullable, while DESC_DATO_ADJUNTO is
            // capped at 255 and nullable. Only the name takes part in the unique key.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" } });
            // This primary key name is exactly 30 characters and cuts off the end of the table
            // name. It has to be copied exactly and not rebuilt.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") { ReferencedTableName = "CONTRATO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" } } });
        }
    }
}
