/*
 * Describes HORA_ESPERADA, which holds an HS_ESPERADAS count for each combination of PARTE_DIARIO,
 * TIPO_HORA and DIURNA_NOCTURNA value. Both ID columns are tied to their tables by foreign keys
 * and indexed on their own.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    ///<summary>Tabla <code>HORA_ESPERADA</code></summary>
    public class HORA_ESPERADA : ModelTable {
        ///<summary>Tabla <code>HORA_ESPERADA</code></summary>
        public HORA_ESPERADA()
            : base("HORA_ESPERADA") {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_ESPERADAS has the same declaration as HS_COMPENSADAS in HORA_COMPENSADA and
            // HS_EXTRAS_ELIMINADAS in HORA_EXTRA_ELIMINADA.
            Columns.Add(new ModelColumn("HS_ESPERADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTE_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // DIURNA_NOCTURNA is in the key, so the same part and hour type can hold one row per
            // distinct DIURNA_NOCTURNA string. For example, two different strings give two rows
            // for one part and hour type.
            Indexes.Add(new ModelIndex("PK_HORA_ESPERADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
