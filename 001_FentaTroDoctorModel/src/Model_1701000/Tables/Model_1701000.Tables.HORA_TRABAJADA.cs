/*
 * Sets up the HORA_TRABAJADA table. The constructor names the table through the ModelTable base,
 * then adds columns, indexes and two single-column foreign keys to the inherited collections, in
 * that order. Each row ties one ID_TIPO_HORA to one ID_PARTE_DIARIO, and both are declared with
 * SystemTypeId 56 and MaxLength 4, like the other ID columns in these tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class HORA_TRABAJADA : ModelTable {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA") {
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("HS_TRABAJADAS") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });

            base.Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // The key spans three columns. Two rows with tipo 2 and parte 10 are allowed only when
            // their DIURNA_NOCTURNA values differ; a second row matching all three is rejected.
            base.Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            base.Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
