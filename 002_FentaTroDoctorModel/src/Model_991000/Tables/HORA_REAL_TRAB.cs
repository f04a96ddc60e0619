
/*
 * Maps HORA_REAL_TRAB as a ModelTable holding one HS_REALES_TRABAJADAS total per daily part, hour
 * type and DIURNA_NOCTURNA combination, with foreign keys to PARTE_DIARIO and TIPO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_PARTE_DIARIO" } });
            // The three-column key allows only one row per combination. For example, part 100 with
            // hour type 3 can have one row for each distinct DIURNA_NOCTURNA string.
            // ID_PARTE_DIARIO leads the key here, whereas HORA_TRABAJADA puts ID_TIPO_HORA first.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        }
    }
}
