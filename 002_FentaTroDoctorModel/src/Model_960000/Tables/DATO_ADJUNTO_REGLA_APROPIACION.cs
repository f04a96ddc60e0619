/*
 * Builds an in-memory schema description of DATO_ADJUNTO_REGLA_APROPIACION. The constructor hands
 * the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists, whose
 * entries refer to one another only by column-name strings. Each row is tied to one
 * REGLA_APROPIACION row through the non-nullable ID_REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_REGLA_APROPIACION: ModelTable
    {
        public DATO_ADJUNTO_REGLA_APROPIACION():base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            // Columns are added in alphabetical order. Renaming one here means changing every
            // index and foreign-key string below that repeats it.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // NOMBRE_DATO_ADJUNTO is unique per parent, not table-wide. The value "a.pdf" may
            // appear once under ID_REGLA_APROPIACION 7 and once under 8, but a second "a.pdf"
            // under 7 violates this index.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_REGLA_APROPIACION"} });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
