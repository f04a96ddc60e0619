
/*
 * Maps HORA_TRABAJADA as a ModelTable with the same column layout and two foreign keys as
 * HORA_REAL_TRAB, storing HS_TRABAJADAS in place of HS_REALES_TRABAJADAS.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HORA_TRABAJADA : ModelTable
    {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_TRABAJADAS uses SystemTypeId 52 with MaxLength 2 and cannot be null.
            Columns.Add(new ModelColumn("HS_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_PARTE_DIARIO" } });
            // The key covers the same three columns as HORA_REAL_TRAB's but starts with
            // ID_TIPO_HORA. The separate PARTES_HS_TRABAJADAS_FK index covers ID_PARTE_DIARIO on
            // its own.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
