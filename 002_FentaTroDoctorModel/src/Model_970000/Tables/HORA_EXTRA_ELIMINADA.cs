/*
 * Describes the HORA_EXTRA_ELIMINADA table with the same shape as HORA_ESPERADA. It adds four
 * required columns, a three-column primary key, one index per foreign-key column, and foreign keys
 * to PARTE_DIARIO and TIPO_HORA. HS_EXTRAS_ELIMINADAS takes the place of HS_ESPERADAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        public HORA_EXTRA_ELIMINADA()
             : base("HORA_EXTRA_ELIMINADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // The key holds the same three columns as PK_HORA_ESPERADA but starts with
            // ID_PARTE_DIARIO instead of ID_TIPO_HORA. The uniqueness rule is the same: one row
            // per parte, hour type and DIURNA_NOCTURNA value.
            Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
