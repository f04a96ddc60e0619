/*
 * Declares LOTE_NOVEDAD, whose rows are keyed by ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD together.
 * Each of the two id columns is also indexed alone and tied by a foreign key to LEGAJO_RESU and
 * NOVEDAD respectively.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD share type id 60 and are both nullable, so a row may
            // carry neither of them.
            Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NOVEDAD" } });
            // Because FECHA_NOVEDAD is part of the key, the same ID_LEGAJO and ID_NOVEDAD pair may
            // repeat once per distinct FECHA_NOVEDAD. All three key columns are declared
            // non-nullable.
            Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_NOVEDAD","FECHA_NOVEDAD" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD" } } });
        }
    }
}
