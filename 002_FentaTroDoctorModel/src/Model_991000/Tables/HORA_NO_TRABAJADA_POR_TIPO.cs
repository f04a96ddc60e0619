
/*
 * Builds the schema of HORA_NO_TRABAJADA_POR_TIPO as a ModelTable. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with eight columns, five indexes and four
 * foreign keys. Every column is non-nullable, and each of the four integer ID columns points at
 * another table. Within each collection the entries are added in alphabetical order of their
 * names.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Each integer ID column is declared with SystemTypeId 56 and MaxLength 4. The
            // referenced ID columns in the other tables shown use the same pair.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Each foreign-key column gets its own non-unique index with IndexType 2.
            // ID_TIPO_HORA's index comes after the primary key only because the entries are sorted
            // by name.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_NOVEDAD" } });
            // The primary key spans seven columns and leaves out ID_NOVEDAD, so two rows that
            // agree on all seven but differ only in ID_NOVEDAD would collide. For example, concept
            // 5, hour type 2 and model 9 can still hold separate rows for each distinct
            // combination of DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and
            // TIPO_CANT_INTEG.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV") { ReferencedTableName = "NOVEDAD", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO") { ReferencedTableName = "TIPO_HORA", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
