/*
 * Describes the DATO_ADJUNTO_CPA110 table, holding attachments linked to a CPA110 row, by filling
 * the base Columns, Indexes and ForeignKeys in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_CPA110 : ModelTable
    {
        public DATO_ADJUNTO_CPA110() : base("DATO_ADJUNTO_CPA110")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and NOMBRE_DATO_ADJUNTO are nullable in this table, while TAMANIO stays
            // required alongside both ID columns.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique, letting one CPA110 row own several attachments.
            Indexes.Add(new ModelIndex("CPA110_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CPA110"} });
            // Combined key: name "c.txt" may appear once per ID_CPA110, for example under 5 and
            // under 6, but not twice under 5.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA110_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CPA110"} });
            // Primary key on the row's own ID, the sole index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CPA110"} });
            // ID_CPA110 points to the same-named column in CPA110 and cannot be null.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA110") { ReferencedTableName = "CPA110", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA110", ReferencedColumnName = "ID_CPA110" } } });
        }
    }
}
